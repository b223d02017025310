using System.Drawing;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class DataListForm
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // DataListForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "DataListForm";
            this.Text = "DataListForm";
            this.ResumeLayout(false);
        }
    }
}
