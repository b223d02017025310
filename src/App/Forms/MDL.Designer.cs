using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using MySql.Data.MySqlClient;

namespace App.Forms
{
    public sealed partial class MainRibbonForm
    {
        private void InitializeComponent()
        {
            this.dockPanel = new DockPanel();
            this.dockContainer = new ControlContainer();
            this.filterCombo = new ComboBoxEdit();
            this.sortCombo = new ComboBoxEdit();
            this.gridControl = new GridControl();
            this.gridView = new GridView();
            this.dockPanel.SuspendLayout();
            this.dockContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // dockPanel
            // 
            this.dockPanel.Controls.Add(this.dockContainer);
            this.dockPanel.Dock = DockStyle.Top;
            this.dockPanel.Name = "dockPanel";
            this.dockPanel.Size = new Size(900, 44);
            this.dockPanel.Text = "dockPanel";
            // 
            // dockContainer
            // 
            this.dockContainer.Controls.Add(this.filterCombo);
            this.dockContainer.Controls.Add(this.sortCombo);
            this.dockContainer.Dock = DockStyle.Fill;
            this.dockContainer.Name = "dockContainer";
            // 
            // filterCombo
            // 
            this.filterCombo.Location = new Point(12, 12);
            this.filterCombo.Name = "filterCombo";
            this.filterCombo.Size = new Size(200, 20);
            this.filterCombo.TabIndex = 0;
            // 
            // sortCombo
            // 
            this.sortCombo.Location = new Point(224, 12);
            this.sortCombo.Name = "sortCombo";
            this.sortCombo.Size = new Size(200, 20);
            this.sortCombo.TabIndex = 1;
            // 
            // gridControl
            // 
            this.gridControl.Dock = DockStyle.Fill;
            this.gridControl.MainView = this.gridView;
            this.gridControl.Name = "gridControl";
            // 
            // gridView
            // 
            this.gridView.Name = "gridView";
            // 
            // MainRibbonForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(900, 550);
            this.Controls.Add(this.gridControl);
            this.Controls.Add(this.dockPanel);
            this.Name = "MainRibbonForm";
            this.Text = "MainRibbonForm";
            this.dockPanel.ResumeLayout(false);
            this.dockContainer.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>Fills the list from the form's query text and shows it in the grid.</summary>
        private void LoadData()
        {
            MySqlConnection connection = new MySqlConnection(AppSettings.ConnectionString);
            try
            {
                connection.Open();
                this.dataAdapter = new MySqlDataAdapter(this.queryText, connection);
                this.dataTable = new DataTable();
                this.dataAdapter.Fill(this.dataTable);
                this.gridControl.DataSource = this.dataTable;
                connection.Close();
            }
            finally
            {
                connection.Dispose();
            }
        }

        /// <summary>Applies the saved grid layout from the form's layout path.</summary>
        private void LoadLayout()
        {
            LayoutRestorer.Restore(this.gridView, this.layoutPath, LayoutOptionsFactory.Create());
        }

        private void ApplyFilter()
        {
            // Nothing in the sources tells how the filter and sort choices narrow the list.
        }
    }

    public sealed partial class RecordEditForm3
    {
        private void InitializeComponent()
        {
            this.panelControl1 = new PanelControl();
            this.comboBoxEdit2 = new ComboBoxEdit();
            this.comboBoxEdit3 = new ComboBoxEdit();
            this.comboBoxEdit4 = new ComboBoxEdit();
            this.comboBoxEdit5 = new ComboBoxEdit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.comboBoxEdit2);
            this.panelControl1.Controls.Add(this.comboBoxEdit3);
            this.panelControl1.Controls.Add(this.comboBoxEdit4);
            this.panelControl1.Controls.Add(this.comboBoxEdit5);
            this.panelControl1.Dock = DockStyle.Fill;
            this.panelControl1.Name = "panelControl1";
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
            this.comboBoxEdit3.Location = new Point(12, 44);
            this.comboBoxEdit3.Name = "comboBoxEdit3";
            this.comboBoxEdit3.Size = new Size(200, 20);
            this.comboBoxEdit3.TabIndex = 1;
            // 
            // comboBoxEdit4
            // 
            this.comboBoxEdit4.Location = new Point(12, 76);
            this.comboBoxEdit4.Name = "comboBoxEdit4";
            this.comboBoxEdit4.Size = new Size(200, 20);
            this.comboBoxEdit4.TabIndex = 2;
            // 
            // comboBoxEdit5
            // 
            this.comboBoxEdit5.Location = new Point(12, 108);
            this.comboBoxEdit5.Name = "comboBoxEdit5";
            this.comboBoxEdit5.Size = new Size(200, 20);
            this.comboBoxEdit5.TabIndex = 3;
            // 
            // RecordEditForm3
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(700, 500);
            this.Controls.Add(this.panelControl1);
            this.Name = "RecordEditForm3";
            this.Text = "RecordEditForm3";
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void LoadData()
        {
            // Nothing in the sources gives the query or source of this form's data.
        }

        private void LoadLookups()
        {
            // Nothing in the sources gives the rows the owner, group and region lookups list.
        }

        private void LoadRecord()
        {
            // Nothing in the sources tells which record this form shows or where it comes from.
        }
    }

    public sealed partial class OptionsForm2
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // OptionsForm2
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(600, 400);
            this.Name = "OptionsForm2";
            this.Text = "OptionsForm2";
            this.ResumeLayout(false);
        }
    }

    public sealed partial class ComboPanelForm
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ComboPanelForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(600, 400);
            this.Name = "ComboPanelForm";
            this.Text = "ComboPanelForm";
            this.ResumeLayout(false);
        }
    }

    public sealed partial class GridViewForm
    {
        private void InitializeComponent()
        {
            this.gridControl = new GridControl();
            this.gridView = new GridView();
            this.SuspendLayout();
            // 
            // gridControl
            // 
            this.gridControl.Dock = DockStyle.Fill;
            this.gridControl.MainView = this.gridView;
            this.gridControl.Name = "gridControl";
            // 
            // gridView
            // 
            this.gridView.Name = "gridView";
            // 
            // GridViewForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.gridControl);
            this.Name = "GridViewForm";
            this.Text = "GridViewForm";
            this.ResumeLayout(false);
        }
    }

    public sealed partial class SearchForm2
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // SearchForm2
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(600, 400);
            this.Name = "SearchForm2";
            this.Text = "SearchForm2";
            this.ResumeLayout(false);
        }

        private void LoadLookups()
        {
            // Nothing in the sources gives the rows the owner lookup lists.
        }

        private void LoadData()
        {
            // Nothing in the sources gives the query or source of this form's data.
        }
    }

    public sealed partial class PdfViewerForm
    {
        private void InitializeComponent()
        {
            this.groupControl1 = new GroupControl();
            this.textEdit1 = new TextEdit();
            this.textEdit2 = new TextEdit();
            this.textEdit3 = new TextEdit();
            this.textEdit4 = new TextEdit();
            this.textEdit5 = new TextEdit();
            this.groupControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.textEdit5);
            this.groupControl1.Controls.Add(this.textEdit1);
            this.groupControl1.Controls.Add(this.textEdit2);
            this.groupControl1.Controls.Add(this.textEdit3);
            this.groupControl1.Controls.Add(this.textEdit4);
            this.groupControl1.Dock = DockStyle.Fill;
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Text = "groupControl1";
            // 
            // textEdit5
            // 
            this.textEdit5.Location = new Point(12, 24);
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Size = new Size(300, 20);
            this.textEdit5.TabIndex = 0;
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new Point(12, 56);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new Size(300, 20);
            this.textEdit1.TabIndex = 1;
            // 
            // textEdit2
            // 
            this.textEdit2.Location = new Point(12, 88);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Size = new Size(300, 20);
            this.textEdit2.TabIndex = 2;
            // 
            // textEdit3
            // 
            this.textEdit3.Location = new Point(12, 120);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Size = new Size(300, 20);
            this.textEdit3.TabIndex = 3;
            // 
            // textEdit4
            // 
            this.textEdit4.Location = new Point(12, 152);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Size = new Size(300, 20);
            this.textEdit4.TabIndex = 4;
            // 
            // PdfViewerForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(700, 500);
            this.Controls.Add(this.groupControl1);
            this.Name = "PdfViewerForm";
            this.Text = "PdfViewerForm";
            this.groupControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void LoadDocument()
        {
            // Nothing in the sources names the document this viewer opens.
        }
    }
}
