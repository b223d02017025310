using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace App.Forms
{
    public sealed partial class DetailSettingsForm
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
            this.CodeEdit = new TextEdit();
            this.spinEdit1 = new SpinEdit();
            this.comboBoxEdit2 = new ComboBoxEdit();
            this.SuspendLayout();
            // 
            // comboTARIHGUNBIRIM
            // 
            this.comboTARIHGUNBIRIM.Location = new Point(12, 12);
            this.comboTARIHGUNBIRIM.Name = "comboTARIHGUNBIRIM";
            this.comboTARIHGUNBIRIM.Size = new Size(200, 20);
            this.comboTARIHGUNBIRIM.TabIndex = 0;
            // 
            // comboTARIHAYBIRIM
            // 
            this.comboTARIHAYBIRIM.Location = new Point(12, 38);
            this.comboTARIHAYBIRIM.Name = "comboTARIHAYBIRIM";
            this.comboTARIHAYBIRIM.Size = new Size(200, 20);
            this.comboTARIHAYBIRIM.TabIndex = 1;
            // 
            // comboTARIHSAATBIRIM
            // 
            this.comboTARIHSAATBIRIM.Location = new Point(12, 64);
            this.comboTARIHSAATBIRIM.Name = "comboTARIHSAATBIRIM";
            this.comboTARIHSAATBIRIM.Size = new Size(200, 20);
            this.comboTARIHSAATBIRIM.TabIndex = 2;
            // 
            // comboMEHTARIHGUNBIRIM
            // 
            this.comboMEHTARIHGUNBIRIM.Location = new Point(12, 90);
            this.comboMEHTARIHGUNBIRIM.Name = "comboMEHTARIHGUNBIRIM";
            this.comboMEHTARIHGUNBIRIM.Size = new Size(200, 20);
            this.comboMEHTARIHGUNBIRIM.TabIndex = 3;
            // 
            // comboMEHTARIHAYBIRIM
            // 
            this.comboMEHTARIHAYBIRIM.Location = new Point(12, 116);
            this.comboMEHTARIHAYBIRIM.Name = "comboMEHTARIHAYBIRIM";
            this.comboMEHTARIHAYBIRIM.Size = new Size(200, 20);
            this.comboMEHTARIHAYBIRIM.TabIndex = 4;
            // 
            // comboMEHTARIHSAATBIRIM
            // 
            this.comboMEHTARIHSAATBIRIM.Location = new Point(12, 142);
            this.comboMEHTARIHSAATBIRIM.Name = "comboMEHTARIHSAATBIRIM";
            this.comboMEHTARIHSAATBIRIM.Size = new Size(200, 20);
            this.comboMEHTARIHSAATBIRIM.TabIndex = 5;
            // 
            // comboCEPTARIHGUNBIRIM
            // 
            this.comboCEPTARIHGUNBIRIM.Location = new Point(12, 168);
            this.comboCEPTARIHGUNBIRIM.Name = "comboCEPTARIHGUNBIRIM";
            this.comboCEPTARIHGUNBIRIM.Size = new Size(200, 20);
            this.comboCEPTARIHGUNBIRIM.TabIndex = 6;
            // 
            // comboCEPTARIHAYBIRIM
            // 
            this.comboCEPTARIHAYBIRIM.Location = new Point(12, 194);
            this.comboCEPTARIHAYBIRIM.Name = "comboCEPTARIHAYBIRIM";
            this.comboCEPTARIHAYBIRIM.Size = new Size(200, 20);
            this.comboCEPTARIHAYBIRIM.TabIndex = 7;
            // 
            // comboMEHCEPTARIHGUNBIRIM
            // 
            this.comboMEHCEPTARIHGUNBIRIM.Location = new Point(12, 220);
            this.comboMEHCEPTARIHGUNBIRIM.Name = "comboMEHCEPTARIHGUNBIRIM";
            this.comboMEHCEPTARIHGUNBIRIM.Size = new Size(200, 20);
            this.comboMEHCEPTARIHGUNBIRIM.TabIndex = 8;
            // 
            // comboMEHCEPTARIHAYBIRIM
            // 
            this.comboMEHCEPTARIHAYBIRIM.Location = new Point(12, 246);
            this.comboMEHCEPTARIHAYBIRIM.Name = "comboMEHCEPTARIHAYBIRIM";
            this.comboMEHCEPTARIHAYBIRIM.Size = new Size(200, 20);
            this.comboMEHCEPTARIHAYBIRIM.TabIndex = 9;
            // 
            // ceptelefontarihbirim
            // 
            this.ceptelefontarihbirim.Location = new Point(230, 12);
            this.ceptelefontarihbirim.Name = "ceptelefontarihbirim";
            this.ceptelefontarihbirim.Size = new Size(200, 20);
            this.ceptelefontarihbirim.TabIndex = 10;
            // 
            // mehceptelefontarihbirim
            // 
            this.mehceptelefontarihbirim.Location = new Point(230, 38);
            this.mehceptelefontarihbirim.Name = "mehceptelefontarihbirim";
            this.mehceptelefontarihbirim.Size = new Size(200, 20);
            this.mehceptelefontarihbirim.TabIndex = 11;
            // 
            // acildurumbirim
            // 
            this.acildurumbirim.Location = new Point(230, 64);
            this.acildurumbirim.Name = "acildurumbirim";
            this.acildurumbirim.Size = new Size(200, 20);
            this.acildurumbirim.TabIndex = 12;
            // 
            // tarihsaatbirim
            // 
            this.tarihsaatbirim.Location = new Point(230, 90);
            this.tarihsaatbirim.Name = "tarihsaatbirim";
            this.tarihsaatbirim.Size = new Size(200, 20);
            this.tarihsaatbirim.TabIndex = 13;
            // 
            // aydogumtarihi
            // 
            this.aydogumtarihi.Location = new Point(230, 116);
            this.aydogumtarihi.Name = "aydogumtarihi";
            this.aydogumtarihi.Size = new Size(200, 20);
            this.aydogumtarihi.TabIndex = 14;
            // 
            // CodeEdit
            // 
            this.CodeEdit.Location = new Point(448, 12);
            this.CodeEdit.Name = "CodeEdit";
            this.CodeEdit.Size = new Size(200, 20);
            this.CodeEdit.TabIndex = 15;
            // 
            // spinEdit1
            // 
            this.spinEdit1.Location = new Point(448, 38);
            this.spinEdit1.Name = "spinEdit1";
            this.spinEdit1.Size = new Size(200, 20);
            this.spinEdit1.TabIndex = 16;
            // 
            // comboBoxEdit2
            // 
            this.comboBoxEdit2.Location = new Point(448, 64);
            this.comboBoxEdit2.Name = "comboBoxEdit2";
            this.comboBoxEdit2.Size = new Size(200, 20);
            this.comboBoxEdit2.TabIndex = 17;
            // 
            // DetailSettingsForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(700, 300);
            this.Controls.Add(this.comboBoxEdit2);
            this.Controls.Add(this.spinEdit1);
            this.Controls.Add(this.CodeEdit);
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
            this.Name = "DetailSettingsForm";
            this.Text = "DetailSettingsForm";
            this.ResumeLayout(false);
        }

        private void ola()
        {
            // Nothing in the sources tells what this step does.
        }

        private void hazirla()
        {
            // Nothing in the sources tells what this step does.
        }

        private void yukle()
        {
            // Nothing in the sources tells what this step does.
        }

        private void testHesapla()
        {
            // Nothing in the sources tells what this step does.
        }
    }
}
