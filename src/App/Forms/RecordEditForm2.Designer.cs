using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace App.Forms
{
    public sealed partial class RecordEditForm2
    {
        private void InitializeComponent()
        {
            this.detailGroup = new GroupControl();
            this.entryEdit = new TextEdit();
            this.dateEdit = new DateEdit();
            this.activeCheck = new CheckEdit();
            this.grid = new GridControl();
            this.gridView = new GridView();
            this.detailGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // detailGroup
            // 
            this.detailGroup.Controls.Add(this.activeCheck);
            this.detailGroup.Controls.Add(this.dateEdit);
            this.detailGroup.Controls.Add(this.entryEdit);
            this.detailGroup.Dock = DockStyle.Top;
            this.detailGroup.Name = "detailGroup";
            this.detailGroup.Size = new Size(800, 110);
            this.detailGroup.TabIndex = 0;
            this.detailGroup.Text = "detailGroup";
            // 
            // entryEdit
            // 
            this.entryEdit.Location = new Point(12, 24);
            this.entryEdit.Name = "entryEdit";
            this.entryEdit.Size = new Size(200, 20);
            this.entryEdit.TabIndex = 0;
            // 
            // dateEdit
            // 
            this.dateEdit.Location = new Point(12, 52);
            this.dateEdit.Name = "dateEdit";
            this.dateEdit.Size = new Size(120, 20);
            this.dateEdit.TabIndex = 1;
            // 
            // activeCheck
            // 
            this.activeCheck.Location = new Point(12, 80);
            this.activeCheck.Name = "activeCheck";
            this.activeCheck.Size = new Size(120, 20);
            this.activeCheck.TabIndex = 2;
            this.activeCheck.Text = "activeCheck";
            // 
            // grid
            // 
            this.grid.Dock = DockStyle.Fill;
            this.grid.MainView = this.gridView;
            this.grid.Name = "grid";
            this.grid.TabIndex = 1;
            // 
            // gridView
            // 
            this.gridView.Name = "gridView";
            // 
            // RecordEditForm2
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.grid);
            this.Controls.Add(this.detailGroup);
            this.Name = "RecordEditForm2";
            this.Text = "RecordEditForm2";
            this.detailGroup.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void LoadData()
        {
            // Nothing in the sources gives the query or source of the records this form edits.
        }

        private void LoadRecord()
        {
            // Nothing in the sources tells which record this loads or from where.
        }
    }
}
