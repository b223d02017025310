using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;

namespace App.Forms
{
    public sealed partial class ReportForm6
    {
        private void InitializeComponent()
        {
            this.dockPanel1 = new DockPanel();
            this.dockPanel1_Container = new ControlContainer();
            this.comboBoxEdit1 = new ComboBoxEdit();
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
            this.dockPanel1_Container.Dock = DockStyle.Fill;
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            // 
            // comboBoxEdit1
            // 
            this.comboBoxEdit1.Location = new Point(12, 12);
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Size = new Size(200, 20);
            this.comboBoxEdit1.TabIndex = 0;
            // 
            // ReportForm6
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(900, 550);
            this.Controls.Add(this.dockPanel1);
            this.Name = "ReportForm6";
            this.Text = "ReportForm6";
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void vmk()
        {
            // Nothing in the sources tells what this step does.
        }

        private void vmm()
        {
            // Nothing in the sources tells what this step does.
        }
    }
}
