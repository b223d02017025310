using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace App.Forms
{
    public sealed partial class LookUpForm
    {
        private void InitializeComponent()
        {
            this.ItemLookUp = new SearchLookUpEdit();
            this.SuspendLayout();
            // 
            // ItemLookUp
            // 
            this.ItemLookUp.Location = new Point(12, 12);
            this.ItemLookUp.Name = "ItemLookUp";
            this.ItemLookUp.Size = new Size(300, 20);
            this.ItemLookUp.TabIndex = 0;
            // 
            // LookUpForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(600, 400);
            this.Controls.Add(this.ItemLookUp);
            this.Name = "LookUpForm";
            this.Text = "LookUpForm";
            this.ResumeLayout(false);
        }

        private void LoadData()
        {
            // Nothing in the sources gives the query of the used list filters this form declares.
        }
    }
}
