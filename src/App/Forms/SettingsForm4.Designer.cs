using System.Drawing;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class SettingsForm4
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // SettingsForm4
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(520, 420);
            this.Name = "SettingsForm4";
            this.Text = "SettingsForm4";
            this.ResumeLayout(false);
        }
    }
}
