using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace App.Forms
{
    public sealed partial class ListForm3
    {
        private void InitializeComponent()
        {
            this.branchLookup = new SearchLookUpEdit();
            this.comboBoxEdit1 = new ComboBoxEdit();
            this.SuspendLayout();
            // 
            // branchLookup
            // 
            this.branchLookup.Location = new Point(12, 12);
            this.branchLookup.Name = "branchLookup";
            this.branchLookup.Size = new Size(200, 20);
            this.branchLookup.TabIndex = 0;
            // 
            // comboBoxEdit1
            // 
            this.comboBoxEdit1.Location = new Point(12, 38);
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Size = new Size(200, 20);
            this.comboBoxEdit1.TabIndex = 1;
            // 
            // ListForm3
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.comboBoxEdit1);
            this.Controls.Add(this.branchLookup);
            this.Name = "ListForm3";
            this.Text = "ListForm3";
            this.ResumeLayout(false);
        }

        private void stb()
        {
            // Nothing in the sources tells what this step does.
        }

        private void stc()
        {
            // Nothing in the sources tells what this step does.
        }

        private void std()
        {
            // Nothing in the sources tells what this step does.
        }

        private void ssx()
        {
            // Nothing in the sources tells what this step does.
        }

        private void ssz()
        {
            // Nothing in the sources tells what this step does.
        }
    }
}
