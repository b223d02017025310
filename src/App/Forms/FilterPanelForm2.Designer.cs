using System.Drawing;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class FilterPanelForm2
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FilterPanelForm2
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(360, 140);
            this.Name = "FilterPanelForm2";
            this.Text = "FilterPanelForm2";
            this.ResumeLayout(false);
        }
    }
}
