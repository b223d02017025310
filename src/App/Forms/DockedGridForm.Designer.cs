using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace App.Forms
{
    public sealed partial class DockedGridForm
    {
        private void InitializeComponent()
        {
            this.firstFieldCombo = new ComboBoxEdit();
            this.secondFieldCombo = new ComboBoxEdit();
            this.thirdFieldCombo = new ComboBoxEdit();
            this.fourthFieldCombo = new ComboBoxEdit();
            this.SuspendLayout();
            // 
            // firstFieldCombo
            // 
            this.firstFieldCombo.Location = new Point(12, 12);
            this.firstFieldCombo.Name = "firstFieldCombo";
            this.firstFieldCombo.Size = new Size(200, 20);
            this.firstFieldCombo.TabIndex = 0;
            // 
            // secondFieldCombo
            // 
            this.secondFieldCombo.Location = new Point(12, 38);
            this.secondFieldCombo.Name = "secondFieldCombo";
            this.secondFieldCombo.Size = new Size(200, 20);
            this.secondFieldCombo.TabIndex = 1;
            // 
            // thirdFieldCombo
            // 
            this.thirdFieldCombo.Location = new Point(12, 64);
            this.thirdFieldCombo.Name = "thirdFieldCombo";
            this.thirdFieldCombo.Size = new Size(200, 20);
            this.thirdFieldCombo.TabIndex = 2;
            // 
            // fourthFieldCombo
            // 
            this.fourthFieldCombo.Location = new Point(12, 90);
            this.fourthFieldCombo.Name = "fourthFieldCombo";
            this.fourthFieldCombo.Size = new Size(200, 20);
            this.fourthFieldCombo.TabIndex = 3;
            // 
            // DockedGridForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.fourthFieldCombo);
            this.Controls.Add(this.thirdFieldCombo);
            this.Controls.Add(this.secondFieldCombo);
            this.Controls.Add(this.firstFieldCombo);
            this.Name = "DockedGridForm";
            this.Text = "DockedGridForm";
            this.ResumeLayout(false);
        }

        private void xlw()
        {
            // Nothing in the sources tells what this step does.
        }
    }
}
