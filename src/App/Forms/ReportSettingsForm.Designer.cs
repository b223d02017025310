using System.Drawing;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class ReportSettingsForm
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ReportSettingsForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(420, 260);
            this.Name = "ReportSettingsForm";
            this.Text = "ReportSettingsForm";
            this.ResumeLayout(false);
        }
    }
}
