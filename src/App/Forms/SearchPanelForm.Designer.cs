using System.Drawing;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class SearchPanelForm
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // SearchPanelForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(420, 260);
            this.Name = "SearchPanelForm";
            this.Text = "SearchPanelForm";
            this.ResumeLayout(false);
        }
    }
}
