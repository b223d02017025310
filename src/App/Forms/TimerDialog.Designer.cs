using System.Drawing;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class TimerDialog
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // TimerDialog
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(420, 260);
            this.Name = "TimerDialog";
            this.Text = "TimerDialog";
            this.ResumeLayout(false);
        }
    }
}
