using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace App.Forms
{
    public sealed partial class DockedGridForm2
    {
        private void InitializeComponent()
        {
            this.dockPanel = new DockPanel();
            this.dockPanelContainer = new ControlContainer();
            this.typeCombo = new ComboBoxEdit();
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
            this.dockPanel.Size = new Size(240, 500);
            this.dockPanel.TabIndex = 1;
            // 
            // dockPanelContainer
            // 
            this.dockPanelContainer.Controls.Add(this.typeCombo);
            this.dockPanelContainer.Dock = DockStyle.Fill;
            this.dockPanelContainer.Name = "dockPanelContainer";
            this.dockPanelContainer.TabIndex = 0;
            // 
            // typeCombo
            // 
            this.typeCombo.Location = new Point(12, 12);
            this.typeCombo.Name = "typeCombo";
            this.typeCombo.Size = new Size(210, 20);
            this.typeCombo.TabIndex = 0;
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
            // DockedGridForm2
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.gridControl);
            this.Controls.Add(this.dockPanel);
            this.Name = "DockedGridForm2";
            this.Text = "DockedGridForm2";
            this.dockPanel.ResumeLayout(false);
            this.dockPanelContainer.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void LoadData()
        {
            // Nothing in the sources tells what this first load, before the type list is filled, reads.
        }

        private void PrepareGrid()
        {
            // The grid takes the layout saved under the layout folder, when that file exists.
            string layoutFile = PathBuilder.Combine(layoutPath, layoutName);
            if (FileHelper.Exists(layoutFile))
            {
                LayoutRestorer.Restore(gridView, layoutFile, LayoutOptionsFactory.Create());
            }
        }

        private void RefreshData()
        {
            // Nothing in the sources builds the query text: sqlText stays empty, so no rows are read.
        }
    }
}
