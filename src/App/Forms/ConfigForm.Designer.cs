using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace App.Forms
{
    public sealed partial class ConfigForm
    {
        private void InitializeComponent()
        {
            this.textEdit10 = new TextEdit();
            this.comboBox2 = new ComboBoxEdit();
            this.comboBox3 = new ComboBoxEdit();
            this.SuspendLayout();
            // 
            // textEdit10
            // 
            this.textEdit10.Location = new Point(12, 12);
            this.textEdit10.Name = "textEdit10";
            this.textEdit10.Size = new Size(200, 20);
            this.textEdit10.TabIndex = 0;
            // 
            // comboBox2
            // 
            this.comboBox2.Location = new Point(12, 40);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new Size(200, 20);
            this.comboBox2.TabIndex = 1;
            // 
            // comboBox3
            // 
            this.comboBox3.Location = new Point(12, 68);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new Size(200, 20);
            this.comboBox3.TabIndex = 2;
            // 
            // ConfigForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(520, 420);
            this.Controls.Add(this.comboBox3);
            this.Controls.Add(this.comboBox2);
            this.Controls.Add(this.textEdit10);
            this.Name = "ConfigForm";
            this.Text = "ConfigForm";
            this.ResumeLayout(false);
        }

        private void ReadSettings()
        {
            // Nothing in the sources tells which file, sections or keys the settings are read from.
        }

        private void LoadLookups()
        {
            // Nothing in the sources gives the queries or sources of the product and customer lookups.
        }

        private void RefreshState()
        {
            // Nothing in the sources tells which state this refreshes.
        }
    }
}
