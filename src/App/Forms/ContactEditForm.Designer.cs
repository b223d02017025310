using System.Drawing;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class ContactEditForm
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ContactEditForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "ContactEditForm";
            this.Text = "ContactEditForm";
            this.ResumeLayout(false);
        }

        private void vsm()
        {
            // Nothing in the sources tells what this step does.
        }

        private void vsn()
        {
            // Nothing in the sources tells what this step does.
        }
    }
}
