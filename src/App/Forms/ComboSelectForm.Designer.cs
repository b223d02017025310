using System.Drawing;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class ComboSelectForm
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ComboSelectForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(360, 140);
            this.Name = "ComboSelectForm";
            this.Text = "ComboSelectForm";
            this.ResumeLayout(false);
        }
    }
}
