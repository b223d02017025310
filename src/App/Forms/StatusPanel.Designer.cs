using System.Drawing;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class StatusPanel
    {
        private void InitializeComponent()
        {
            this.timer1 = new Timer();
            this.SuspendLayout();
            // 
            // StatusPanel
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "StatusPanel";
            this.Size = new Size(600, 40);
            this.ResumeLayout(false);
        }
    }
}
