using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace App.Forms
{
    public sealed partial class ItemEditForm
    {
        private void InitializeComponent()
        {
            this.groupCombo = new ComboBoxEdit();
            this.SuspendLayout();
            // 
            // groupCombo
            // 
            this.groupCombo.Location = new Point(12, 12);
            this.groupCombo.Name = "groupCombo";
            this.groupCombo.Size = new Size(250, 20);
            this.groupCombo.TabIndex = 0;
            // 
            // ItemEditForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.groupCombo);
            this.Text = "ItemEditForm";
            this.ResumeLayout(false);
        }
    }
}
