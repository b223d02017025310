using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace App.Forms
{
    public sealed partial class LookupForm
    {
        private void InitializeComponent()
        {
            this.CodeEdit = new ButtonEdit();
            this.CategoryComboBox = new ComboBoxEdit();
            this.SuspendLayout();
            // 
            // CodeEdit
            // 
            this.CodeEdit.Location = new Point(12, 12);
            this.CodeEdit.Name = "CodeEdit";
            this.CodeEdit.Size = new Size(200, 20);
            this.CodeEdit.TabIndex = 0;
            // 
            // CategoryComboBox
            // 
            this.CategoryComboBox.Location = new Point(12, 38);
            this.CategoryComboBox.Name = "CategoryComboBox";
            this.CategoryComboBox.Size = new Size(200, 20);
            this.CategoryComboBox.TabIndex = 1;
            // 
            // LookupForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.CategoryComboBox);
            this.Controls.Add(this.CodeEdit);
            this.Name = "LookupForm";
            this.Text = "LookupForm";
            this.ResumeLayout(false);
        }

        private void LoadGrid()
        {
            // Nothing in the sources gives the query of this grid: queryText, filterText and orderText start empty and nothing fills them.
        }

        private void LoadCombos()
        {
            // Nothing in the sources gives the entries of the type, group and category combos.
        }
    }
}
