using System.Drawing;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class ActivationForm
    {
        private void htl()
        {
            this.SuspendLayout();
            // 
            // ActivationForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(420, 260);
            this.Name = "ActivationForm";
            this.Text = "ActivationForm";
            this.ResumeLayout(false);
        }
    }
}
