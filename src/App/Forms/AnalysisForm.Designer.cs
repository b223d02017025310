using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;

namespace App.Forms
{
    public sealed partial class AnalysisForm
    {
        private void InitializeComponent()
        {
            this.puxDesKarne = new DockPanel();
            this.dockPanel1_Container = new ControlContainer();
            this.cbDesKarne = new ComboBoxEdit();
            this.cbTip = new ComboBoxEdit();
            this.puxDesKarne.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            this.SuspendLayout();
            // 
            // puxDesKarne
            // 
            this.puxDesKarne.Controls.Add(this.dockPanel1_Container);
            this.puxDesKarne.Dock = DockStyle.Top;
            this.puxDesKarne.Name = "puxDesKarne";
            this.puxDesKarne.Size = new Size(900, 44);
            this.puxDesKarne.Text = "puxDesKarne";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.cbDesKarne);
            this.dockPanel1_Container.Controls.Add(this.cbTip);
            this.dockPanel1_Container.Dock = DockStyle.Fill;
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            // 
            // cbDesKarne
            // 
            this.cbDesKarne.Location = new Point(12, 12);
            this.cbDesKarne.Name = "cbDesKarne";
            this.cbDesKarne.Size = new Size(200, 20);
            this.cbDesKarne.TabIndex = 0;
            // 
            // cbTip
            // 
            this.cbTip.Location = new Point(224, 12);
            this.cbTip.Name = "cbTip";
            this.cbTip.Size = new Size(160, 20);
            this.cbTip.TabIndex = 1;
            // 
            // AnalysisForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(900, 550);
            this.Controls.Add(this.puxDesKarne);
            this.Name = "AnalysisForm";
            this.Text = "AnalysisForm";
            this.puxDesKarne.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void LoadLookups()
        {
            // Nothing in the sources gives the rows the customer and product lookups list.
        }

        private void LoadData()
        {
            // Nothing in the sources gives the query of the analysis grid.
        }

        private void ConfigureGrid()
        {
            // Nothing in the sources tells what this sets on the analysis grid.
        }
    }
}
