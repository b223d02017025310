using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace App.Forms
{
    public sealed partial class ChartReportForm
    {
        private void InitializeComponent()
        {
            this.fieldCombo = new ComboBoxEdit();
            this.SuspendLayout();
            // 
            // fieldCombo
            // 
            this.fieldCombo.Location = new Point(12, 12);
            this.fieldCombo.Name = "fieldCombo";
            this.fieldCombo.Size = new Size(200, 20);
            this.fieldCombo.TabIndex = 0;
            // 
            // ChartReportForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.fieldCombo);
            this.Name = "ChartReportForm";
            this.Text = "ChartReportForm";
            this.ResumeLayout(false);
        }

        private void xtm()
        {
            // Nothing in the sources tells what this step between the designer code and the field list does.
        }

        private void xto()
        {
            // Nothing in the sources tells what this step after the field list does.
        }

        private void xtp()
        {
            // Nothing in the sources tells what this last step before the access check does.
        }
    }
}
