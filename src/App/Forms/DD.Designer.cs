using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace App.Forms
{
    public sealed partial class EntryForm
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // EntryForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "EntryForm";
            this.Text = "EntryForm";
            this.ResumeLayout(false);
        }
    }

    public sealed partial class ReportForm
    {
        private void InitializeComponent()
        {
            this.dockPanel1 = new DockPanel();
            this.controlContainer1 = new ControlContainer();
            this.CompanyCombo = new ComboBoxEdit();
            this.PeriodCombo = new ComboBoxEdit();
            this.StatusCombo = new ComboBoxEdit();
            this.ItemLookup = new SearchLookUpEdit();
            this.SupplierLookup = new SearchLookUpEdit();
            this.CustomerLookup = new SearchLookUpEdit();
            this.ProductLookup = new SearchLookUpEdit();
            this.WarehouseLookup = new SearchLookUpEdit();
            this.MainGrid = new GridControl();
            this.MainGridView = new GridView();
            this.dockPanel1.SuspendLayout();
            this.controlContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dockPanel1
            // 
            this.dockPanel1.Controls.Add(this.controlContainer1);
            this.dockPanel1.Dock = DockStyle.Left;
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.Size = new Size(240, 500);
            this.dockPanel1.TabIndex = 1;
            // 
            // controlContainer1
            // 
            this.controlContainer1.Controls.Add(this.CompanyCombo);
            this.controlContainer1.Controls.Add(this.PeriodCombo);
            this.controlContainer1.Controls.Add(this.StatusCombo);
            this.controlContainer1.Controls.Add(this.ItemLookup);
            this.controlContainer1.Controls.Add(this.SupplierLookup);
            this.controlContainer1.Controls.Add(this.CustomerLookup);
            this.controlContainer1.Controls.Add(this.ProductLookup);
            this.controlContainer1.Controls.Add(this.WarehouseLookup);
            this.controlContainer1.Dock = DockStyle.Fill;
            this.controlContainer1.Name = "controlContainer1";
            this.controlContainer1.TabIndex = 0;
            // 
            // CompanyCombo
            // 
            this.CompanyCombo.Location = new Point(12, 12);
            this.CompanyCombo.Name = "CompanyCombo";
            this.CompanyCombo.Size = new Size(210, 20);
            this.CompanyCombo.TabIndex = 0;
            // 
            // PeriodCombo
            // 
            this.PeriodCombo.Location = new Point(12, 42);
            this.PeriodCombo.Name = "PeriodCombo";
            this.PeriodCombo.Size = new Size(210, 20);
            this.PeriodCombo.TabIndex = 1;
            // 
            // StatusCombo
            // 
            this.StatusCombo.Location = new Point(12, 72);
            this.StatusCombo.Name = "StatusCombo";
            this.StatusCombo.Size = new Size(210, 20);
            this.StatusCombo.TabIndex = 2;
            // 
            // ItemLookup
            // 
            this.ItemLookup.Location = new Point(12, 102);
            this.ItemLookup.Name = "ItemLookup";
            this.ItemLookup.Size = new Size(210, 20);
            this.ItemLookup.TabIndex = 3;
            // 
            // SupplierLookup
            // 
            this.SupplierLookup.Location = new Point(12, 132);
            this.SupplierLookup.Name = "SupplierLookup";
            this.SupplierLookup.Size = new Size(210, 20);
            this.SupplierLookup.TabIndex = 4;
            // 
            // CustomerLookup
            // 
            this.CustomerLookup.Location = new Point(12, 162);
            this.CustomerLookup.Name = "CustomerLookup";
            this.CustomerLookup.Size = new Size(210, 20);
            this.CustomerLookup.TabIndex = 5;
            // 
            // ProductLookup
            // 
            this.ProductLookup.Location = new Point(12, 192);
            this.ProductLookup.Name = "ProductLookup";
            this.ProductLookup.Size = new Size(210, 20);
            this.ProductLookup.TabIndex = 6;
            // 
            // WarehouseLookup
            // 
            this.WarehouseLookup.Location = new Point(12, 222);
            this.WarehouseLookup.Name = "WarehouseLookup";
            this.WarehouseLookup.Size = new Size(210, 20);
            this.WarehouseLookup.TabIndex = 7;
            // 
            // MainGrid
            // 
            this.MainGrid.Dock = DockStyle.Fill;
            this.MainGrid.MainView = this.MainGridView;
            this.MainGrid.Name = "MainGrid";
            this.MainGrid.TabIndex = 0;
            // 
            // MainGridView
            // 
            this.MainGridView.Name = "MainGridView";
            // 
            // ReportForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.MainGrid);
            this.Controls.Add(this.dockPanel1);
            this.Name = "ReportForm";
            this.Text = "ReportForm";
            this.dockPanel1.ResumeLayout(false);
            this.controlContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void LoadLayout()
        {
            // The main grid takes the layout saved under the data folder, when that file exists.
            string layoutFile = PathBuilder.Combine(this.layoutPath, this.layoutName);
            if (FileHelper.Exists(layoutFile))
            {
                LayoutRestorer.Restore(this.MainGridView, layoutFile, LayoutOptionsFactory.Create());
            }
        }

        private void FinishSetup()
        {
            // Nothing in the sources tells what this last setup step does.
        }
    }

    public sealed partial class GridListForm
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // GridListForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "GridListForm";
            this.Text = "GridListForm";
            this.ResumeLayout(false);
        }
    }

    public sealed partial class DateGridForm
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // DateGridForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "DateGridForm";
            this.Text = "DateGridForm";
            this.ResumeLayout(false);
        }
    }

    public sealed partial class ReportParametersForm
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ReportParametersForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(420, 260);
            this.Name = "ReportParametersForm";
            this.Text = "ReportParametersForm";
            this.ResumeLayout(false);
        }
    }

    public sealed partial class SummaryReportForm
    {
        private void InitializeComponent()
        {
            this.ClientLookup = new SearchLookUpEdit();
            this.TimeSelector = new TimeEdit();
            this.AmountText = new TextEdit();
            this.SuspendLayout();
            // 
            // ClientLookup
            // 
            this.ClientLookup.Location = new Point(12, 12);
            this.ClientLookup.Name = "ClientLookup";
            this.ClientLookup.Size = new Size(300, 20);
            this.ClientLookup.TabIndex = 0;
            // 
            // TimeSelector
            // 
            this.TimeSelector.Location = new Point(12, 72);
            this.TimeSelector.Name = "TimeSelector";
            this.TimeSelector.Size = new Size(150, 20);
            this.TimeSelector.TabIndex = 2;
            // 
            // AmountText
            // 
            this.AmountText.Location = new Point(12, 42);
            this.AmountText.Name = "AmountText";
            this.AmountText.Size = new Size(150, 20);
            this.AmountText.TabIndex = 1;
            // 
            // SummaryReportForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(420, 260);
            this.Controls.Add(this.TimeSelector);
            this.Controls.Add(this.AmountText);
            this.Controls.Add(this.ClientLookup);
            this.Name = "SummaryReportForm";
            this.Text = "SummaryReportForm";
            this.ResumeLayout(false);
        }
    }
}
