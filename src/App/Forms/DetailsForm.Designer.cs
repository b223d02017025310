using System.Drawing;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class DetailsForm
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // DetailsForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(520, 420);
            this.Name = "DetailsForm";
            this.Text = "DetailsForm";
            this.ResumeLayout(false);
        }
    }
}
