using System.Drawing;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class CalculationForm
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // CalculationForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(600, 400);
            this.Name = "CalculationForm";
            this.Text = "CalculationForm";
            this.ResumeLayout(false);
        }
    }
}
