using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

namespace App.Forms
{
    public sealed partial class ReportForm7
    {
        private void InitializeComponent()
        {
            this.barManager = new BarManager();
            this.bar1 = new Bar();
            this.barButton5 = new BarButtonItem();
            this.barButton6 = new BarButtonItem();
            this.panel = new PanelControl();
            this.ComboPeriod = new ComboBoxEdit();
            this.SearchLookup = new SearchLookUpEdit();
            this.panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new Bar[] {
            this.bar1});
            this.barManager.Form = this;
            // 
            // bar1
            // 
            this.bar1.BarName = "bar1";
            this.bar1.ItemLinks.Add(this.barButton5);
            this.bar1.ItemLinks.Add(this.barButton6);
            this.bar1.Text = "bar1";
            // 
            // barButton5
            // 
            this.barButton5.Caption = "barButton5";
            this.barButton5.Id = 5;
            this.barButton5.Name = "barButton5";
            // 
            // barButton6
            // 
            this.barButton6.Caption = "barButton6";
            this.barButton6.Id = 6;
            this.barButton6.Name = "barButton6";
            // 
            // panel
            // 
            this.panel.Controls.Add(this.SearchLookup);
            this.panel.Controls.Add(this.ComboPeriod);
            this.panel.Dock = DockStyle.Top;
            this.panel.Name = "panel";
            this.panel.Size = new Size(800, 40);
            this.panel.TabIndex = 0;
            // 
            // ComboPeriod
            // 
            this.ComboPeriod.Location = new Point(12, 10);
            this.ComboPeriod.Name = "ComboPeriod";
            this.ComboPeriod.Size = new Size(150, 20);
            this.ComboPeriod.TabIndex = 0;
            // 
            // SearchLookup
            // 
            this.SearchLookup.Location = new Point(180, 10);
            this.SearchLookup.Name = "SearchLookup";
            this.SearchLookup.Size = new Size(250, 20);
            this.SearchLookup.TabIndex = 1;
            // 
            // ReportForm7
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.panel);
            this.Name = "ReportForm7";
            this.Text = "ReportForm7";
            this.panel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void InitializeView()
        {
            // Nothing in the sources tells how the view is set up.
        }

        private void LoadData()
        {
            // Nothing in the sources gives the query or source of the report rows.
        }
    }
}
