using System.Drawing;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class ItemDetailForm
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ItemDetailForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "ItemDetailForm";
            this.Text = "ItemDetailForm";
            this.ResumeLayout(false);
        }
    }
}
