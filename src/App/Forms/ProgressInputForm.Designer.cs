using System.Drawing;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class ProgressInputForm
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ProgressInputForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(600, 400);
            this.Name = "ProgressInputForm";
            this.Text = "ProgressInputForm";
            this.ResumeLayout(false);
        }
    }
}
