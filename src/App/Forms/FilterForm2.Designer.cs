using System.Drawing;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class FilterForm2
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FilterForm2
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(600, 400);
            this.Name = "FilterForm2";
            this.Text = "FilterForm2";
            this.ResumeLayout(false);
        }
    }
}
