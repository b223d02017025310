using System.Drawing;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class FilterForm3
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FilterForm3
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(420, 260);
            this.Name = "FilterForm3";
            this.Text = "FilterForm3";
            this.ResumeLayout(false);
        }
    }
}
