using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace App.Forms
{
    public sealed partial class SettingsForm3
    {
        private void InitializeComponent()
        {
            this.comboTARIHGUNBIRIM = new TextEdit();
            this.comboTARIHAYBIRIM = new TextEdit();
            this.comboTARIHSAATBIRIM = new TextEdit();
            this.comboMEHTARIHGUNBIRIM = new TextEdit();
            this.comboMEHTARIHAYBIRIM = new TextEdit();
            this.comboMEHTARIHSAATBIRIM = new TextEdit();
            this.comboCEPTARIHGUNBIRIM = new TextEdit();
            this.comboCEPTARIHAYBIRIM = new TextEdit();
            this.comboMEHCEPTARIHGUNBIRIM = new TextEdit();
            this.comboMEHCEPTARIHAYBIRIM = new TextEdit();
            this.ceptelefontarihbirim = new CheckEdit();
            this.mehceptelefontarihbirim = new CheckEdit();
            this.acildurumbirim = new CheckEdit();
            this.tarihsaatbirim = new CheckEdit();
            this.aydogumtarihi = new CheckEdit();
            this.DatabaseNameEdit = new TextEdit();
            this.SuspendLayout();
            // 
            // comboTARIHGUNBIRIM
            // 
            this.comboTARIHGUNBIRIM.Location = new Point(12, 12);
            this.comboTARIHGUNBIRIM.Name = "comboTARIHGUNBIRIM";
            this.comboTARIHGUNBIRIM.Size = new Size(150, 20);
            this.comboTARIHGUNBIRIM.TabIndex = 0;
            // 
            // comboTARIHAYBIRIM
            // 
            this.comboTARIHAYBIRIM.Location = new Point(12, 40);
            this.comboTARIHAYBIRIM.Name = "comboTARIHAYBIRIM";
            this.comboTARIHAYBIRIM.Size = new Size(150, 20);
            this.comboTARIHAYBIRIM.TabIndex = 1;
            // 
            // comboTARIHSAATBIRIM
            // 
            this.comboTARIHSAATBIRIM.Location = new Point(12, 68);
            this.comboTARIHSAATBIRIM.Name = "comboTARIHSAATBIRIM";
            this.comboTARIHSAATBIRIM.Size = new Size(150, 20);
            this.comboTARIHSAATBIRIM.TabIndex = 2;
            // 
            // comboMEHTARIHGUNBIRIM
            // 
            this.comboMEHTARIHGUNBIRIM.Location = new Point(12, 96);
            this.comboMEHTARIHGUNBIRIM.Name = "comboMEHTARIHGUNBIRIM";
            this.comboMEHTARIHGUNBIRIM.Size = new Size(150, 20);
            this.comboMEHTARIHGUNBIRIM.TabIndex = 3;
            // 
            // comboMEHTARIHAYBIRIM
            // 
            this.comboMEHTARIHAYBIRIM.Location = new Point(12, 124);
            this.comboMEHTARIHAYBIRIM.Name = "comboMEHTARIHAYBIRIM";
            this.comboMEHTARIHAYBIRIM.Size = new Size(150, 20);
            this.comboMEHTARIHAYBIRIM.TabIndex = 4;
            // 
            // comboMEHTARIHSAATBIRIM
            // 
            this.comboMEHTARIHSAATBIRIM.Location = new Point(12, 152);
            this.comboMEHTARIHSAATBIRIM.Name = "comboMEHTARIHSAATBIRIM";
            this.comboMEHTARIHSAATBIRIM.Size = new Size(150, 20);
            this.comboMEHTARIHSAATBIRIM.TabIndex = 5;
            // 
            // comboCEPTARIHGUNBIRIM
            // 
            this.comboCEPTARIHGUNBIRIM.Location = new Point(12, 180);
            this.comboCEPTARIHGUNBIRIM.Name = "comboCEPTARIHGUNBIRIM";
            this.comboCEPTARIHGUNBIRIM.Size = new Size(150, 20);
            this.comboCEPTARIHGUNBIRIM.TabIndex = 6;
            // 
            // comboCEPTARIHAYBIRIM
            // 
            this.comboCEPTARIHAYBIRIM.Location = new Point(12, 208);
            this.comboCEPTARIHAYBIRIM.Name = "comboCEPTARIHAYBIRIM";
            this.comboCEPTARIHAYBIRIM.Size = new Size(150, 20);
            this.comboCEPTARIHAYBIRIM.TabIndex = 7;
            // 
            // comboMEHCEPTARIHGUNBIRIM
            // 
            this.comboMEHCEPTARIHGUNBIRIM.Location = new Point(12, 236);
            this.comboMEHCEPTARIHGUNBIRIM.Name = "comboMEHCEPTARIHGUNBIRIM";
            this.comboMEHCEPTARIHGUNBIRIM.Size = new Size(150, 20);
            this.comboMEHCEPTARIHGUNBIRIM.TabIndex = 8;
            // 
            // comboMEHCEPTARIHAYBIRIM
            // 
            this.comboMEHCEPTARIHAYBIRIM.Location = new Point(12, 264);
            this.comboMEHCEPTARIHAYBIRIM.Name = "comboMEHCEPTARIHAYBIRIM";
            this.comboMEHCEPTARIHAYBIRIM.Size = new Size(150, 20);
            this.comboMEHCEPTARIHAYBIRIM.TabIndex = 9;
            // 
            // ceptelefontarihbirim
            // 
            this.ceptelefontarihbirim.Location = new Point(240, 12);
            this.ceptelefontarihbirim.Name = "ceptelefontarihbirim";
            this.ceptelefontarihbirim.Size = new Size(200, 20);
            this.ceptelefontarihbirim.TabIndex = 10;
            this.ceptelefontarihbirim.Text = "ceptelefontarihbirim";
            // 
            // mehceptelefontarihbirim
            // 
            this.mehceptelefontarihbirim.Location = new Point(240, 40);
            this.mehceptelefontarihbirim.Name = "mehceptelefontarihbirim";
            this.mehceptelefontarihbirim.Size = new Size(200, 20);
            this.mehceptelefontarihbirim.TabIndex = 11;
            this.mehceptelefontarihbirim.Text = "mehceptelefontarihbirim";
            // 
            // acildurumbirim
            // 
            this.acildurumbirim.Location = new Point(240, 68);
            this.acildurumbirim.Name = "acildurumbirim";
            this.acildurumbirim.Size = new Size(200, 20);
            this.acildurumbirim.TabIndex = 12;
            this.acildurumbirim.Text = "acildurumbirim";
            // 
            // tarihsaatbirim
            // 
            this.tarihsaatbirim.Location = new Point(240, 96);
            this.tarihsaatbirim.Name = "tarihsaatbirim";
            this.tarihsaatbirim.Size = new Size(200, 20);
            this.tarihsaatbirim.TabIndex = 13;
            this.tarihsaatbirim.Text = "tarihsaatbirim";
            // 
            // aydogumtarihi
            // 
            this.aydogumtarihi.Location = new Point(240, 124);
            this.aydogumtarihi.Name = "aydogumtarihi";
            this.aydogumtarihi.Size = new Size(200, 20);
            this.aydogumtarihi.TabIndex = 14;
            this.aydogumtarihi.Text = "aydogumtarihi";
            // 
            // DatabaseNameEdit
            // 
            this.DatabaseNameEdit.Location = new Point(240, 152);
            this.DatabaseNameEdit.Name = "DatabaseNameEdit";
            this.DatabaseNameEdit.Size = new Size(200, 20);
            this.DatabaseNameEdit.TabIndex = 15;
            // 
            // SettingsForm3
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(520, 320);
            this.Controls.Add(this.DatabaseNameEdit);
            this.Controls.Add(this.aydogumtarihi);
            this.Controls.Add(this.tarihsaatbirim);
            this.Controls.Add(this.acildurumbirim);
            this.Controls.Add(this.mehceptelefontarihbirim);
            this.Controls.Add(this.ceptelefontarihbirim);
            this.Controls.Add(this.comboMEHCEPTARIHAYBIRIM);
            this.Controls.Add(this.comboMEHCEPTARIHGUNBIRIM);
            this.Controls.Add(this.comboCEPTARIHAYBIRIM);
            this.Controls.Add(this.comboCEPTARIHGUNBIRIM);
            this.Controls.Add(this.comboMEHTARIHSAATBIRIM);
            this.Controls.Add(this.comboMEHTARIHAYBIRIM);
            this.Controls.Add(this.comboMEHTARIHGUNBIRIM);
            this.Controls.Add(this.comboTARIHSAATBIRIM);
            this.Controls.Add(this.comboTARIHAYBIRIM);
            this.Controls.Add(this.comboTARIHGUNBIRIM);
            this.Name = "SettingsForm3";
            this.Text = "SettingsForm3";
            this.ResumeLayout(false);
        }
    }
}
