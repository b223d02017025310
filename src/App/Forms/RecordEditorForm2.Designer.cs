using System.Drawing;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class RecordEditorForm2
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // RecordEditorForm2
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "RecordEditorForm2";
            this.Text = "RecordEditorForm2";
            this.ResumeLayout(false);
        }
    }
}
