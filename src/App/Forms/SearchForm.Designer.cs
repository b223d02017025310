using System.Drawing;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class SearchForm
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // SearchForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(600, 400);
            this.Name = "SearchForm";
            this.Text = "SearchForm";
            this.ResumeLayout(false);
        }
    }
}
