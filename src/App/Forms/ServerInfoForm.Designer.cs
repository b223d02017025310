using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace App.Forms
{
    public sealed partial class ServerInfoForm
    {
        private void InitializeComponent()
        {
            this.panelControl1 = new PanelControl();
            this.InfoTextEdit = new TextEdit();
            this.groupControl1 = new GroupControl();
            this.ServerEdit = new TextEdit();
            this.DatabaseEdit = new TextEdit();
            this.PortEdit = new TextEdit();
            this.groupControl2 = new GroupControl();
            this.dateEdit2 = new DateEdit();
            this.CaptionEdit = new TextEdit();
            this.groupControl5 = new GroupControl();
            this.SummaryEditOne = new TextEdit();
            this.SummaryEditTwo = new TextEdit();
            this.SummaryEditThree = new TextEdit();
            this.SummaryEditFour = new TextEdit();
            this.panelControl1.SuspendLayout();
            this.groupControl1.SuspendLayout();
            this.groupControl2.SuspendLayout();
            this.groupControl5.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.InfoTextEdit);
            this.panelControl1.Dock = DockStyle.Top;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new Size(500, 44);
            // 
            // InfoTextEdit
            // 
            this.InfoTextEdit.Location = new Point(12, 12);
            this.InfoTextEdit.Name = "InfoTextEdit";
            this.InfoTextEdit.Size = new Size(300, 20);
            this.InfoTextEdit.TabIndex = 0;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.ServerEdit);
            this.groupControl1.Controls.Add(this.DatabaseEdit);
            this.groupControl1.Controls.Add(this.PortEdit);
            this.groupControl1.Dock = DockStyle.Top;
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new Size(500, 120);
            this.groupControl1.Text = "groupControl1";
            // 
            // ServerEdit
            // 
            this.ServerEdit.Location = new Point(12, 24);
            this.ServerEdit.Name = "ServerEdit";
            this.ServerEdit.Size = new Size(300, 20);
            this.ServerEdit.TabIndex = 0;
            // 
            // DatabaseEdit
            // 
            this.DatabaseEdit.Location = new Point(12, 56);
            this.DatabaseEdit.Name = "DatabaseEdit";
            this.DatabaseEdit.Size = new Size(300, 20);
            this.DatabaseEdit.TabIndex = 1;
            // 
            // PortEdit
            // 
            this.PortEdit.Location = new Point(12, 88);
            this.PortEdit.Name = "PortEdit";
            this.PortEdit.Size = new Size(300, 20);
            this.PortEdit.TabIndex = 2;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.dateEdit2);
            this.groupControl2.Controls.Add(this.CaptionEdit);
            this.groupControl2.Dock = DockStyle.Top;
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new Size(500, 88);
            this.groupControl2.Text = "groupControl2";
            // 
            // dateEdit2
            // 
            this.dateEdit2.Location = new Point(12, 24);
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Size = new Size(150, 20);
            this.dateEdit2.TabIndex = 0;
            // 
            // CaptionEdit
            // 
            this.CaptionEdit.Location = new Point(12, 56);
            this.CaptionEdit.Name = "CaptionEdit";
            this.CaptionEdit.Size = new Size(300, 20);
            this.CaptionEdit.TabIndex = 1;
            // 
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.SummaryEditOne);
            this.groupControl5.Controls.Add(this.SummaryEditTwo);
            this.groupControl5.Controls.Add(this.SummaryEditThree);
            this.groupControl5.Controls.Add(this.SummaryEditFour);
            this.groupControl5.Dock = DockStyle.Fill;
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Text = "groupControl5";
            // 
            // SummaryEditOne
            // 
            this.SummaryEditOne.Location = new Point(12, 24);
            this.SummaryEditOne.Name = "SummaryEditOne";
            this.SummaryEditOne.Size = new Size(300, 20);
            this.SummaryEditOne.TabIndex = 0;
            // 
            // SummaryEditTwo
            // 
            this.SummaryEditTwo.Location = new Point(12, 56);
            this.SummaryEditTwo.Name = "SummaryEditTwo";
            this.SummaryEditTwo.Size = new Size(300, 20);
            this.SummaryEditTwo.TabIndex = 1;
            // 
            // SummaryEditThree
            // 
            this.SummaryEditThree.Location = new Point(12, 88);
            this.SummaryEditThree.Name = "SummaryEditThree";
            this.SummaryEditThree.Size = new Size(300, 20);
            this.SummaryEditThree.TabIndex = 2;
            // 
            // SummaryEditFour
            // 
            this.SummaryEditFour.Location = new Point(12, 120);
            this.SummaryEditFour.Name = "SummaryEditFour";
            this.SummaryEditFour.Size = new Size(300, 20);
            this.SummaryEditFour.TabIndex = 3;
            // 
            // ServerInfoForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(500, 460);
            this.Controls.Add(this.groupControl5);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.panelControl1);
            this.Name = "ServerInfoForm";
            this.Text = "ServerInfoForm";
            this.panelControl1.ResumeLayout(false);
            this.groupControl1.ResumeLayout(false);
            this.groupControl2.ResumeLayout(false);
            this.groupControl5.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void hsp()
        {
            // Nothing in the sources tells what this step does.
        }
    }
}
