using System.Drawing;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class TrialNoticeForm
    {
        private void hzd()
        {
            this.SuspendLayout();
            // 
            // TrialNoticeForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(600, 400);
            this.Name = "TrialNoticeForm";
            this.Text = "TrialNoticeForm";
            this.ResumeLayout(false);
        }
    }
}
