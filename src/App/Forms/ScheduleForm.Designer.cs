using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace App.Forms
{
    public sealed partial class ScheduleForm
    {
        private void InitializeComponent()
        {
            this.xtraScrollableControl1 = new XtraScrollableControl();
            this.codeButtonEdit = new ButtonEdit();
            this.timeEdit3 = new TimeEdit();
            this.comboBoxEdit2 = new ComboBoxEdit();
            this.gridControl1 = new GridControl();
            this.gridView2 = new GridView();
            this.xtraScrollableControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Controls.Add(this.comboBoxEdit2);
            this.xtraScrollableControl1.Controls.Add(this.timeEdit3);
            this.xtraScrollableControl1.Controls.Add(this.codeButtonEdit);
            this.xtraScrollableControl1.Dock = DockStyle.Left;
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            this.xtraScrollableControl1.Size = new Size(240, 500);
            this.xtraScrollableControl1.TabIndex = 0;
            // 
            // codeButtonEdit
            // 
            this.codeButtonEdit.Location = new Point(12, 12);
            this.codeButtonEdit.Name = "codeButtonEdit";
            this.codeButtonEdit.Size = new Size(200, 20);
            this.codeButtonEdit.TabIndex = 0;
            // 
            // timeEdit3
            // 
            this.timeEdit3.Location = new Point(12, 40);
            this.timeEdit3.Name = "timeEdit3";
            this.timeEdit3.Size = new Size(120, 20);
            this.timeEdit3.TabIndex = 1;
            // 
            // comboBoxEdit2
            // 
            this.comboBoxEdit2.Location = new Point(12, 68);
            this.comboBoxEdit2.Name = "comboBoxEdit2";
            this.comboBoxEdit2.Size = new Size(120, 20);
            this.comboBoxEdit2.TabIndex = 2;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.MainView = this.gridView2;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.TabIndex = 1;
            // 
            // gridView2
            // 
            this.gridView2.Name = "gridView2";
            // 
            // ScheduleForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.xtraScrollableControl1);
            this.Name = "ScheduleForm";
            this.Text = "ScheduleForm";
            this.xtraScrollableControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void spy()
        {
            // Nothing in the sources tells what this step sets up.
        }

        private void sqb()
        {
            // Nothing in the sources tells what this step sets up.
        }

        private void sqc()
        {
            // Nothing in the sources tells what this step sets up.
        }

        private void sqg()
        {
            // Nothing in the sources tells what this step sets up.
        }
    }
}
