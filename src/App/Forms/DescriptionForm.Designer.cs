using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace App.Forms
{
    public sealed partial class DescriptionForm
    {
        private void InitializeComponent()
        {
            this.memoEdit1 = new MemoEdit();
            this.memoEdit4 = new MemoEdit();
            this.SuspendLayout();
            // 
            // memoEdit1
            // 
            this.memoEdit1.Location = new Point(12, 12);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new Size(396, 120);
            this.memoEdit1.TabIndex = 0;
            // 
            // memoEdit4
            // 
            this.memoEdit4.Location = new Point(12, 144);
            this.memoEdit4.Name = "memoEdit4";
            this.memoEdit4.Size = new Size(396, 120);
            this.memoEdit4.TabIndex = 1;
            // 
            // DescriptionForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(420, 276);
            this.Controls.Add(this.memoEdit4);
            this.Controls.Add(this.memoEdit1);
            this.Name = "DescriptionForm";
            this.Text = "DescriptionForm";
            this.ResumeLayout(false);
        }

        private void InitializeLists()
        {
            // Nothing in the sources gives the entries of this form's lists.
        }

        private void InitializeTexts()
        {
            // Nothing in the sources gives the texts this step sets.
        }
    }
}
