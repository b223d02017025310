using System.Drawing;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class BrowserForm2
    {
        private void InitializeComponent()
        {
            this.webBrowser1 = new WebBrowser();
            this.SuspendLayout();
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = DockStyle.Fill;
            this.webBrowser1.Name = "webBrowser1";
            // 
            // BrowserForm2
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.webBrowser1);
            this.Name = "BrowserForm2";
            this.Text = "BrowserForm2";
            this.ResumeLayout(false);
        }
    }
}
