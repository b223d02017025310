using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;

namespace App.Forms
{
    public sealed partial class SearchForm3
    {
        private void InitializeComponent()
        {
            this.dockPanel1 = new DockPanel();
            this.dockPanel1_Container = new ControlContainer();
            this.comboBoxEdit1 = new ComboBoxEdit();
            this.ownerLookup = new SearchLookUpEdit();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            this.SuspendLayout();
            // 
            // dockPanel1
            // 
            this.dockPanel1.Controls.Add(this.dockPanel1_Container);
            this.dockPanel1.Dock = DockStyle.Top;
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.Size = new Size(900, 44);
            this.dockPanel1.Text = "dockPanel1";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.comboBoxEdit1);
            this.dockPanel1_Container.Controls.Add(this.ownerLookup);
            this.dockPanel1_Container.Dock = DockStyle.Fill;
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            // 
            // comboBoxEdit1
            // 
            this.comboBoxEdit1.Location = new Point(12, 12);
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Size = new Size(120, 20);
            this.comboBoxEdit1.TabIndex = 0;
            // 
            // ownerLookup
            // 
            this.ownerLookup.Location = new Point(144, 12);
            this.ownerLookup.Name = "ownerLookup";
            this.ownerLookup.Size = new Size(200, 20);
            this.ownerLookup.TabIndex = 1;
            // 
            // SearchForm3
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(900, 550);
            this.Controls.Add(this.dockPanel1);
            this.Name = "SearchForm3";
            this.Text = "SearchForm3";
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void snd()
        {
            // Nothing in the sources tells what this step does.
        }

        private void sne()
        {
            // Nothing in the sources tells what this step does.
        }

        private void snf()
        {
            // Nothing in the sources tells what this step does.
        }

        private void snb()
        {
            // Nothing in the sources tells what this step does.
        }
    }
}
