using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace App.Forms
{
    public sealed partial class ItemEditForm2
    {
        private void InitializeComponent()
        {
            this.returnTypeCombo = new ComboBoxEdit();
            this.SuspendLayout();
            // 
            // returnTypeCombo
            // 
            this.returnTypeCombo.Location = new Point(12, 12);
            this.returnTypeCombo.Name = "returnTypeCombo";
            this.returnTypeCombo.Size = new Size(200, 20);
            this.returnTypeCombo.TabIndex = 0;
            // 
            // ItemEditForm2
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(420, 260);
            this.Controls.Add(this.returnTypeCombo);
            this.Name = "ItemEditForm2";
            this.Text = "ItemEditForm2";
            this.ResumeLayout(false);
        }
    }
}
