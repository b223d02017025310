using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace App.Forms
{
    public sealed partial class ReportListForm
    {
        private void InitializeComponent()
        {
            this.dockPanel = new DockPanel();
            this.dockPanelContainer = new ControlContainer();
            this.filterCombo = new ComboBoxEdit();
            this.gridControl = new GridControl();
            this.gridView = new GridView();
            this.dockPanel.SuspendLayout();
            this.dockPanelContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // dockPanel
            // 
            this.dockPanel.Controls.Add(this.dockPanelContainer);
            this.dockPanel.Dock = DockStyle.Left;
            this.dockPanel.Name = "dockPanel";
            this.dockPanel.Size = new Size(220, 500);
            this.dockPanel.TabIndex = 0;
            // 
            // dockPanelContainer
            // 
            this.dockPanelContainer.Controls.Add(this.filterCombo);
            this.dockPanelContainer.Dock = DockStyle.Fill;
            this.dockPanelContainer.Name = "dockPanelContainer";
            this.dockPanelContainer.TabIndex = 0;
            // 
            // filterCombo
            // 
            this.filterCombo.Location = new Point(12, 12);
            this.filterCombo.Name = "filterCombo";
            this.filterCombo.Size = new Size(190, 20);
            this.filterCombo.TabIndex = 0;
            // 
            // gridControl
            // 
            this.gridControl.Dock = DockStyle.Fill;
            this.gridControl.MainView = this.gridView;
            this.gridControl.Name = "gridControl";
            this.gridControl.TabIndex = 1;
            // 
            // gridView
            // 
            this.gridView.Name = "gridView";
            // 
            // ReportListForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.gridControl);
            this.Controls.Add(this.dockPanel);
            this.Name = "ReportListForm";
            this.Text = "ReportListForm";
            this.dockPanel.ResumeLayout(false);
            this.dockPanelContainer.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void LoadReports()
        {
            // Nothing in the sources gives the queries or sources of the report list.
        }

        private void LoadGridLayout()
        {
            // Nothing in the sources gives the layout file this grid restores.
        }

        private void ApplyFilter()
        {
            // Nothing in the sources tells how the period filter is applied.
        }
    }

    public sealed partial class EntryEditForm
    {
        private void InitializeComponent()
        {
            this.comboBoxEdit2 = new ComboBoxEdit();
            this.comboBoxEdit3 = new ComboBoxEdit();
            this.SuspendLayout();
            // 
            // comboBoxEdit2
            // 
            this.comboBoxEdit2.Location = new Point(12, 12);
            this.comboBoxEdit2.Name = "comboBoxEdit2";
            this.comboBoxEdit2.Size = new Size(200, 20);
            this.comboBoxEdit2.TabIndex = 0;
            // 
            // comboBoxEdit3
            // 
            this.comboBoxEdit3.Location = new Point(12, 40);
            this.comboBoxEdit3.Name = "comboBoxEdit3";
            this.comboBoxEdit3.Size = new Size(200, 20);
            this.comboBoxEdit3.TabIndex = 1;
            // 
            // EntryEditForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.comboBoxEdit3);
            this.Controls.Add(this.comboBoxEdit2);
            base.Name = "EntryEditForm";
            this.Text = "EntryEditForm";
            this.ResumeLayout(false);
        }

        private void LoadData()
        {
            // Nothing in the sources gives the query or source of the entry this form edits.
        }

        private void LoadLookups()
        {
            // Nothing in the sources gives the queries or sources of the owner and parent lookups.
        }
    }

    public sealed partial class FilterDialogForm
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FilterDialogForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(420, 200);
            this.Name = "FilterDialogForm";
            this.Text = "FilterDialogForm";
            this.ResumeLayout(false);
        }
    }

    public sealed partial class ReportGridForm
    {
        private void InitializeComponent()
        {
            this.dockPanel = new DockPanel();
            this.dockPanelContainer = new ControlContainer();
            this.periodCombo = new ComboBoxEdit();
            this.ownerLookUp = new SearchLookUpEdit();
            this.dockPanel.SuspendLayout();
            this.dockPanelContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // dockPanel
            // 
            this.dockPanel.Controls.Add(this.dockPanelContainer);
            this.dockPanel.Dock = DockStyle.Left;
            this.dockPanel.Name = "dockPanel";
            this.dockPanel.Size = new Size(220, 500);
            this.dockPanel.TabIndex = 0;
            // 
            // dockPanelContainer
            // 
            this.dockPanelContainer.Controls.Add(this.ownerLookUp);
            this.dockPanelContainer.Controls.Add(this.periodCombo);
            this.dockPanelContainer.Dock = DockStyle.Fill;
            this.dockPanelContainer.Name = "dockPanelContainer";
            this.dockPanelContainer.TabIndex = 0;
            // 
            // periodCombo
            // 
            this.periodCombo.Location = new Point(12, 12);
            this.periodCombo.Name = "periodCombo";
            this.periodCombo.Size = new Size(190, 20);
            this.periodCombo.TabIndex = 0;
            // 
            // ownerLookUp
            // 
            this.ownerLookUp.Location = new Point(12, 40);
            this.ownerLookUp.Name = "ownerLookUp";
            this.ownerLookUp.Size = new Size(190, 20);
            this.ownerLookUp.TabIndex = 1;
            // 
            // ReportGridForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.dockPanel);
            this.Name = "ReportGridForm";
            this.Text = "ReportGridForm";
            this.dockPanel.ResumeLayout(false);
            this.dockPanelContainer.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void LoadData()
        {
            // Nothing in the sources gives the query or source of the report rows.
        }

        private void RefreshView()
        {
            // Nothing in the sources tells how the view is refreshed.
        }
    }

    public sealed partial class DetailForm
    {
        private void InitializeComponent()
        {
            this.groupControl2 = new GroupControl();
            this.gridControl = new GridControl();
            this.gridView = new GridView();
            this.groupControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.gridControl);
            this.groupControl2.Dock = DockStyle.Fill;
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.TabIndex = 0;
            this.groupControl2.Text = "groupControl2";
            // 
            // gridControl
            // 
            this.gridControl.Dock = DockStyle.Fill;
            this.gridControl.MainView = this.gridView;
            this.gridControl.Name = "gridControl";
            this.gridControl.TabIndex = 0;
            // 
            // gridView
            // 
            this.gridView.Name = "gridView";
            // 
            // DetailForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.groupControl2);
            this.Name = "DetailForm";
            this.Text = "DetailForm";
            this.groupControl2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }

    public sealed partial class OptionsForm
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // OptionsForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(420, 200);
            this.Name = "OptionsForm";
            this.Text = "OptionsForm";
            this.ResumeLayout(false);
        }
    }

    public sealed partial class ItemPickerForm
    {
        private void InitializeComponent()
        {
            this.pickerPanel = new PanelControl();
            this.pickerCombo = new ComboBoxEdit();
            this.pickerPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // pickerPanel
            // 
            this.pickerPanel.Controls.Add(this.pickerCombo);
            this.pickerPanel.Dock = DockStyle.Fill;
            this.pickerPanel.Name = "pickerPanel";
            this.pickerPanel.TabIndex = 0;
            // 
            // pickerCombo
            // 
            this.pickerCombo.Location = new Point(12, 12);
            this.pickerCombo.Name = "pickerCombo";
            this.pickerCombo.Size = new Size(300, 20);
            this.pickerCombo.TabIndex = 0;
            // 
            // ItemPickerForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(420, 200);
            this.Controls.Add(this.pickerPanel);
            this.Name = "ItemPickerForm";
            this.Text = "ItemPickerForm";
            this.pickerPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
