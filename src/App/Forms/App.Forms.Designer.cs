using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace App.Forms
{
    public sealed partial class RecordEditForm
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // RecordEditForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "RecordEditForm";
            this.Text = "RecordEditForm";
            this.ResumeLayout(false);
        }
    }

    public sealed partial class DataGridForm
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // DataGridForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "DataGridForm";
            this.Text = "DataGridForm";
            this.ResumeLayout(false);
        }
    }

    public sealed partial class LookupListForm
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // LookupListForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "LookupListForm";
            this.Text = "LookupListForm";
            this.ResumeLayout(false);
        }
    }

    public sealed partial class GridSpinForm
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // GridSpinForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "GridSpinForm";
            this.Text = "GridSpinForm";
            this.ResumeLayout(false);
        }
    }

    public sealed partial class MainWorkspaceForm
    {
        private void InitializeComponent()
        {
            this.panelControl1 = new PanelControl();
            this.SearchEdit = new TextEdit();
            this.DataGrid = new GridControl();
            this.DataView = new GridView();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.SearchEdit);
            this.panelControl1.Dock = DockStyle.Top;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new Size(800, 40);
            this.panelControl1.TabIndex = 1;
            // 
            // SearchEdit
            // 
            this.SearchEdit.Location = new Point(12, 10);
            this.SearchEdit.Name = "SearchEdit";
            this.SearchEdit.Size = new Size(300, 20);
            this.SearchEdit.TabIndex = 0;
            // 
            // DataGrid
            // 
            this.DataGrid.Dock = DockStyle.Fill;
            this.DataGrid.MainView = this.DataView;
            this.DataGrid.Name = "DataGrid";
            this.DataGrid.TabIndex = 0;
            // 
            // DataView
            // 
            this.DataView.Name = "DataView";
            // 
            // MainWorkspaceForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.DataGrid);
            this.Controls.Add(this.panelControl1);
            this.Name = "MainWorkspaceForm";
            this.Text = "MainWorkspaceForm";
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void InitializeView()
        {
            // The view takes the layout saved under the template folder, when that file exists.
            string layoutFile = PathBuilder.Combine(this.templatePath, this.layoutName);
            if (FileHelper.Exists(layoutFile))
            {
                LayoutRestorer.Restore(this.DataView, layoutFile, LayoutOptionsFactory.Create());
            }
        }
    }

    public sealed partial class SearchListForm
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // SearchListForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "SearchListForm";
            this.Text = "SearchListForm";
            this.ResumeLayout(false);
        }
    }

    public sealed partial class FilterForm
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FilterForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "FilterForm";
            this.Text = "FilterForm";
            this.ResumeLayout(false);
        }
    }

    public sealed partial class SimpleEditForm
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // SimpleEditForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "SimpleEditForm";
            this.Text = "SimpleEditForm";
            this.ResumeLayout(false);
        }
    }

    public sealed partial class DetailEditForm
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // DetailEditForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "DetailEditForm";
            this.Text = "DetailEditForm";
            this.ResumeLayout(false);
        }
    }

    public sealed partial class AboutForm
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // AboutForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(420, 260);
            this.Name = "AboutForm";
            this.Text = "AboutForm";
            this.ResumeLayout(false);
        }
    }

    public sealed partial class ProductEditForm
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ProductEditForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Name = "ProductEditForm";
            this.Text = "ProductEditForm";
            this.ResumeLayout(false);
        }
    }
}
