using System.Drawing;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class ReportFilterForm
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ReportFilterForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(420, 260);
            this.Name = "ReportFilterForm";
            this.Text = "ReportFilterForm";
            this.ResumeLayout(false);
        }
    }
}
