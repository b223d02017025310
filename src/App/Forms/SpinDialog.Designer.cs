using System.Drawing;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class SpinDialog
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // SpinDialog
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(320, 200);
            this.Name = "SpinDialog";
            this.Text = "SpinDialog";
            this.ResumeLayout(false);
        }
    }
}
