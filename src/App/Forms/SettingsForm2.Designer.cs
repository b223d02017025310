using System.Drawing;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class SettingsForm2
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // SettingsForm2
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(600, 400);
            this.Name = "SettingsForm2";
            this.Text = "SettingsForm2";
            this.ResumeLayout(false);
        }
    }
}
