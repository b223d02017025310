using System.Drawing;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class ProgressNoticeForm
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ProgressNoticeForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(420, 200);
            this.Name = "ProgressNoticeForm";
            this.Text = "ProgressNoticeForm";
            this.ResumeLayout(false);
        }
    }
}
