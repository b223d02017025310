using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace App.Forms
{
    public sealed partial class ServerSettingsForm
    {
        private void InitializeComponent()
        {
            this.groupControl3 = new GroupControl();
            this.PortEdit = new TextEdit();
            this.DatabaseEdit = new TextEdit();
            this.ServerEdit = new TextEdit();
            this.groupControl4 = new GroupControl();
            this.TimeoutEdit = new TextEdit();
            this.BackupPortEdit = new TextEdit();
            this.BackupDatabaseEdit = new TextEdit();
            this.BackupServerEdit = new TextEdit();
            this.groupControl5 = new GroupControl();
            this.dateEdit2 = new DateEdit();
            this.ReportTitleEdit = new TextEdit();
            this.groupControl6 = new GroupControl();
            this.FilterTwelveEdit = new TextEdit();
            this.backgroundWorker1 = new BackgroundWorker();
            this.groupControl3.SuspendLayout();
            this.groupControl4.SuspendLayout();
            this.groupControl5.SuspendLayout();
            this.groupControl6.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.ServerEdit);
            this.groupControl3.Controls.Add(this.DatabaseEdit);
            this.groupControl3.Controls.Add(this.PortEdit);
            this.groupControl3.Location = new Point(12, 12);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new Size(370, 120);
            this.groupControl3.TabIndex = 0;
            // 
            // PortEdit
            // 
            this.PortEdit.Location = new Point(10, 85);
            this.PortEdit.Name = "PortEdit";
            this.PortEdit.Size = new Size(340, 20);
            this.PortEdit.TabIndex = 2;
            // 
            // DatabaseEdit
            // 
            this.DatabaseEdit.Location = new Point(10, 55);
            this.DatabaseEdit.Name = "DatabaseEdit";
            this.DatabaseEdit.Size = new Size(340, 20);
            this.DatabaseEdit.TabIndex = 1;
            // 
            // ServerEdit
            // 
            this.ServerEdit.Location = new Point(10, 25);
            this.ServerEdit.Name = "ServerEdit";
            this.ServerEdit.Size = new Size(340, 20);
            this.ServerEdit.TabIndex = 0;
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.BackupServerEdit);
            this.groupControl4.Controls.Add(this.BackupDatabaseEdit);
            this.groupControl4.Controls.Add(this.BackupPortEdit);
            this.groupControl4.Controls.Add(this.TimeoutEdit);
            this.groupControl4.Location = new Point(394, 12);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new Size(370, 150);
            this.groupControl4.TabIndex = 1;
            // 
            // TimeoutEdit
            // 
            this.TimeoutEdit.Location = new Point(10, 115);
            this.TimeoutEdit.Name = "TimeoutEdit";
            this.TimeoutEdit.Size = new Size(340, 20);
            this.TimeoutEdit.TabIndex = 3;
            // 
            // BackupPortEdit
            // 
            this.BackupPortEdit.Location = new Point(10, 85);
            this.BackupPortEdit.Name = "BackupPortEdit";
            this.BackupPortEdit.Size = new Size(340, 20);
            this.BackupPortEdit.TabIndex = 2;
            // 
            // BackupDatabaseEdit
            // 
            this.BackupDatabaseEdit.Location = new Point(10, 55);
            this.BackupDatabaseEdit.Name = "BackupDatabaseEdit";
            this.BackupDatabaseEdit.Size = new Size(340, 20);
            this.BackupDatabaseEdit.TabIndex = 1;
            // 
            // BackupServerEdit
            // 
            this.BackupServerEdit.Location = new Point(10, 25);
            this.BackupServerEdit.Name = "BackupServerEdit";
            this.BackupServerEdit.Size = new Size(340, 20);
            this.BackupServerEdit.TabIndex = 0;
            // 
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.dateEdit2);
            this.groupControl5.Controls.Add(this.ReportTitleEdit);
            this.groupControl5.Location = new Point(12, 174);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new Size(370, 90);
            this.groupControl5.TabIndex = 2;
            // 
            // dateEdit2
            // 
            this.dateEdit2.Location = new Point(10, 25);
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Size = new Size(150, 20);
            this.dateEdit2.TabIndex = 0;
            // 
            // ReportTitleEdit
            // 
            this.ReportTitleEdit.Location = new Point(10, 55);
            this.ReportTitleEdit.Name = "ReportTitleEdit";
            this.ReportTitleEdit.Size = new Size(340, 20);
            this.ReportTitleEdit.TabIndex = 1;
            // 
            // groupControl6
            // 
            this.groupControl6.Controls.Add(this.FilterTwelveEdit);
            this.groupControl6.Location = new Point(394, 174);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new Size(370, 60);
            this.groupControl6.TabIndex = 3;
            // 
            // FilterTwelveEdit
            // 
            this.FilterTwelveEdit.Location = new Point(10, 25);
            this.FilterTwelveEdit.Name = "FilterTwelveEdit";
            this.FilterTwelveEdit.Size = new Size(340, 20);
            this.FilterTwelveEdit.TabIndex = 0;
            // 
            // ServerSettingsForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.groupControl6);
            this.Controls.Add(this.groupControl5);
            this.Controls.Add(this.groupControl4);
            this.Controls.Add(this.groupControl3);
            this.Name = "ServerSettingsForm";
            this.Text = "ServerSettingsForm";
            this.groupControl3.ResumeLayout(false);
            this.groupControl4.ResumeLayout(false);
            this.groupControl5.ResumeLayout(false);
            this.groupControl6.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
