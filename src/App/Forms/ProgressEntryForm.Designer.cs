using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace App.Forms
{
    public sealed partial class ProgressEntryForm
    {
        private void InitializeComponent()
        {
            this.ProductPicker = new ButtonEdit();
            this.SuspendLayout();
            // 
            // ProductPicker
            // 
            this.ProductPicker.Location = new Point(12, 12);
            this.ProductPicker.Name = "ProductPicker";
            this.ProductPicker.Size = new Size(200, 20);
            this.ProductPicker.TabIndex = 0;
            // 
            // ProgressEntryForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(420, 260);
            this.Controls.Add(this.ProductPicker);
            this.Name = "ProgressEntryForm";
            this.Text = "ProgressEntryForm";
            this.ResumeLayout(false);
        }
    }
}
