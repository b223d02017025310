using System.Drawing;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class PrintPreviewForm
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // PrintPreviewForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "PrintPreviewForm";
            this.Text = "PrintPreviewForm";
            this.ResumeLayout(false);
        }

        private void InitializeReport()
        {
            // Nothing in the sources tells which report this sets up or how.
        }
    }
}
