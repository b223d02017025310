using System.Drawing;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class FilterPanelForm
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FilterPanelForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(420, 200);
            this.Name = "FilterPanelForm";
            this.Text = "FilterPanelForm";
            this.ResumeLayout(false);
        }
    }
}
