using System.Drawing;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class ExportOptionsForm
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ExportOptionsForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(420, 260);
            this.Name = "ExportOptionsForm";
            this.Text = "ExportOptionsForm";
            this.ResumeLayout(false);
        }
    }
}
