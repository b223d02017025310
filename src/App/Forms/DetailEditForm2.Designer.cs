using System.Drawing;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class DetailEditForm2
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // DetailEditForm2
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(600, 400);
            this.Name = "DetailEditForm2";
            this.Text = "DetailEditForm2";
            this.ResumeLayout(false);
        }
    }
}
