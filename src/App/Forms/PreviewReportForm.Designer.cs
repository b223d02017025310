using System.Drawing;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class PreviewReportForm
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // PreviewReportForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(600, 400);
            this.Name = "PreviewReportForm";
            this.Text = "PreviewReportForm";
            this.ResumeLayout(false);
        }
    }
}
