using System.Drawing;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class CriteriaForm
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // CriteriaForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(420, 300);
            this.Name = "CriteriaForm";
            this.Text = "CriteriaForm";
            this.ResumeLayout(false);
        }
    }
}
