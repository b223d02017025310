using System.Drawing;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class ReportPreviewForm
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ReportPreviewForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "ReportPreviewForm";
            this.Text = "ReportPreviewForm";
            this.ResumeLayout(false);
        }

        private void InitializeReport()
        {
            // Nothing in the sources names the report this preview loads or how it is prepared.
        }
    }
}
