using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace App.Forms
{
    public sealed partial class RecordEditForm4
    {
        private void InitializeComponent()
        {
            this.StatusCombo = new ComboBoxEdit();
            this.TypeCombo = new ComboBoxEdit();
            this.SuspendLayout();
            // 
            // StatusCombo
            // 
            this.StatusCombo.Location = new Point(12, 12);
            this.StatusCombo.Name = "StatusCombo";
            this.StatusCombo.Size = new Size(200, 20);
            this.StatusCombo.TabIndex = 0;
            // 
            // TypeCombo
            // 
            this.TypeCombo.Location = new Point(12, 38);
            this.TypeCombo.Name = "TypeCombo";
            this.TypeCombo.Size = new Size(200, 20);
            this.TypeCombo.TabIndex = 1;
            // 
            // RecordEditForm4
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(600, 400);
            this.Controls.Add(this.TypeCombo);
            this.Controls.Add(this.StatusCombo);
            this.Name = "RecordEditForm4";
            this.Text = "RecordEditForm4";
            this.ResumeLayout(false);
        }

        private void xjr()
        {
            // Nothing in the sources tells what this step does.
        }

        private void xjs()
        {
            // Nothing in the sources tells what this step does.
        }

        private void xjt()
        {
            // Nothing in the sources tells what this step does.
        }

        private void xju()
        {
            // Nothing in the sources tells what this step does.
        }

        private void xjv()
        {
            // Nothing in the sources tells what this step does.
        }
    }
}
