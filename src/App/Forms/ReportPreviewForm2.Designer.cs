using System.Drawing;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class ReportPreviewForm2
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ReportPreviewForm2
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(420, 200);
            this.Name = "ReportPreviewForm2";
            this.Text = "ReportPreviewForm2";
            this.ResumeLayout(false);
        }
    }
}
