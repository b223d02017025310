using System.Drawing;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class SimplePanelForm
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // SimplePanelForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(600, 400);
            this.Name = "SimplePanelForm";
            this.Text = "SimplePanelForm";
            this.ResumeLayout(false);
        }
    }
}
