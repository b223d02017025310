using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace App.Forms
{
    public sealed partial class OrderGridForm
    {
        private void InitializeComponent()
        {
            this.panelControl1 = new PanelControl();
            this.SearchEdit = new TextEdit();
            this.pictureBox2 = new PanelControl();
            this.sidePanel1 = new SidePanel();
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.pictureBox2);
            this.panelControl1.Controls.Add(this.SearchEdit);
            this.panelControl1.Dock = DockStyle.Top;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new Size(800, 44);
            this.panelControl1.TabIndex = 0;
            // 
            // SearchEdit
            // 
            this.SearchEdit.Location = new Point(12, 12);
            this.SearchEdit.Name = "SearchEdit";
            this.SearchEdit.Size = new Size(300, 20);
            this.SearchEdit.TabIndex = 0;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Location = new Point(700, 4);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new Size(90, 36);
            this.pictureBox2.TabIndex = 1;
            // 
            // sidePanel1
            // 
            this.sidePanel1.Dock = DockStyle.Right;
            this.sidePanel1.Name = "sidePanel1";
            this.sidePanel1.Size = new Size(260, 456);
            this.sidePanel1.TabIndex = 1;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.TabIndex = 2;
            // 
            // gridView1
            // 
            this.gridView1.Name = "gridView1";
            // 
            // OrderGridForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.sidePanel1);
            this.Controls.Add(this.panelControl1);
            this.Name = "OrderGridForm";
            this.Text = "OrderGridForm";
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>Hides the detail side panel.</summary>
        private void detaysidepanelgizle()
        {
            this.sidePanel1.Visible = false;
        }
    }
}
