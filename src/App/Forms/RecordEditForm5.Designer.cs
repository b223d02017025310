using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace App.Forms
{
    public sealed partial class RecordEditForm5
    {
        private void InitializeComponent()
        {
            this.comboBoxEdit16 = new ComboBoxEdit();
            this.SuspendLayout();
            // 
            // comboBoxEdit16
            // 
            this.comboBoxEdit16.Location = new Point(12, 12);
            this.comboBoxEdit16.Name = "comboBoxEdit16";
            this.comboBoxEdit16.Size = new Size(200, 20);
            this.comboBoxEdit16.TabIndex = 0;
            // 
            // RecordEditForm5
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(420, 260);
            this.Controls.Add(this.comboBoxEdit16);
            this.Name = "RecordEditForm5";
            this.Text = "RecordEditForm5";
            this.ResumeLayout(false);
        }
    }
}
