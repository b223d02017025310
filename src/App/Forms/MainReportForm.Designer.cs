using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace App.Forms
{
    public sealed partial class MainReportForm
    {
        private void InitializeComponent()
        {
            this.comboBoxEdit1 = new ComboBoxEdit();
            this.comboBoxEdit2 = new ComboBoxEdit();
            this.comboBoxEdit3 = new ComboBoxEdit();
            this.SuspendLayout();
            // 
            // comboBoxEdit1
            // 
            this.comboBoxEdit1.Location = new Point(12, 12);
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Size = new Size(200, 20);
            this.comboBoxEdit1.TabIndex = 0;
            // 
            // comboBoxEdit2
            // 
            this.comboBoxEdit2.Location = new Point(12, 38);
            this.comboBoxEdit2.Name = "comboBoxEdit2";
            this.comboBoxEdit2.Size = new Size(200, 20);
            this.comboBoxEdit2.TabIndex = 1;
            // 
            // comboBoxEdit3
            // 
            this.comboBoxEdit3.Location = new Point(12, 64);
            this.comboBoxEdit3.Name = "comboBoxEdit3";
            this.comboBoxEdit3.Size = new Size(200, 20);
            this.comboBoxEdit3.TabIndex = 2;
            // 
            // MainReportForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.comboBoxEdit3);
            this.Controls.Add(this.comboBoxEdit2);
            this.Controls.Add(this.comboBoxEdit1);
            this.Name = "MainReportForm";
            this.Text = "MainReportForm";
            this.ResumeLayout(false);
        }

        private void ibc()
        {
            // Nothing in the sources tells what this step does.
        }

        private void ibe()
        {
            // Nothing in the sources tells what this step does.
        }

        private void ibf()
        {
            // Nothing in the sources tells what this step does.
        }
    }
}
