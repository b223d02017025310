using System.Drawing;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class RecordGridForm
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // RecordGridForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "RecordGridForm";
            this.Text = "RecordGridForm";
            this.ResumeLayout(false);
        }
    }
}
