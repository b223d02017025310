using System.Drawing;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class EntryForm2
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // EntryForm2
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "EntryForm2";
            this.Text = "EntryForm2";
            this.ResumeLayout(false);
        }
    }
}
