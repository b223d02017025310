using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace App.Forms
{
    public sealed partial class DetailForm3
    {
        private void InitializeComponent()
        {
            this.textEdit1 = new TextEdit();
            this.dateEdit1 = new DateEdit();
            this.checkEdit1 = new CheckEdit();
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.SuspendLayout();
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new Point(12, 12);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new Size(200, 20);
            this.textEdit1.TabIndex = 0;
            // 
            // dateEdit1
            // 
            this.dateEdit1.Location = new Point(224, 12);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Size = new Size(120, 20);
            this.dateEdit1.TabIndex = 1;
            // 
            // checkEdit1
            // 
            this.checkEdit1.Location = new Point(356, 12);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Size = new Size(100, 20);
            this.checkEdit1.TabIndex = 2;
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new Point(12, 44);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new Size(776, 444);
            this.gridControl1.TabIndex = 3;
            // 
            // gridView1
            // 
            this.gridView1.Name = "gridView1";
            // 
            // DetailForm3
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.checkEdit1);
            this.Controls.Add(this.dateEdit1);
            this.Controls.Add(this.textEdit1);
            this.Text = "DetailForm3";
            this.ResumeLayout(false);
        }

        private void vkb()
        {
            // Nothing in the sources tells what this step after the layout restore does.
        }

        private void vkd()
        {
            // Nothing in the sources tells what this step for a record without an id does.
        }
    }
}
