using System.Drawing;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class DetailForm2
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // DetailForm2
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(420, 260);
            this.Name = "DetailForm2";
            this.Text = "DetailForm2";
            this.ResumeLayout(false);
        }
    }
}
