using System.Drawing;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class ReportViewerForm
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ReportViewerForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(420, 260);
            this.Name = "ReportViewerForm";
            this.Text = "ReportViewerForm";
            this.ResumeLayout(false);
        }
    }
}
