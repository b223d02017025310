/*
 * Sets up a report preview window with a FastReport PreviewControl, two text and date editor pairs
 * and a button group. All setup happens in the field initializers and InitializeComponent(). No
 * access check, combo filling or enabling loop runs in the constructor.
 */
using System.Windows.Forms;
using FastReport;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace App.Forms
{
    public sealed partial class PreviewReportForm : Form
    {
        /// <summary>
        /// These are not assigned anywhere here, so they stay null until a caller sets them.
        /// </summary>
        public string Caption, Description;

        DevExpress.XtraEditors.PanelControl topPanel;
        DevExpress.XtraEditors.XtraScrollableControl scrollPanel;
        DevExpress.XtraEditors.GroupControl filterGroup;
        FastReport.Preview.PreviewControl previewControl;
        DevExpress.XtraEditors.TextEdit textEdit1;
        DevExpress.XtraEditors.DateEdit dateEdit1;
        DevExpress.XtraEditors.LabelControl label1;
        DevExpress.XtraEditors.TextEdit textEdit2;
        DevExpress.XtraEditors.DateEdit dateEdit2;
        DevExpress.XtraEditors.LabelControl label2;
        DevExpress.XtraEditors.SimpleButton button1;
        DevExpress.XtraEditors.GroupControl buttonGroup;
        DevExpress.XtraEditors.SimpleButton button2;

        /// <summary>
        /// Field initializers run before the constructor body, so reportName and components are
        /// already set when InitializeComponent() is called.
        /// </summary>
        string reportName = ResourceLookup.GetString(7045);
        System.ComponentModel.IContainer components = SharedComponents.Container;

        /// <summary>
        /// Unlike the other forms, this one reads neither AppSettings.gee nor AppSettings.gep, so
        /// every control keeps the state InitializeComponent() gives it.
        /// </summary>
        public PreviewReportForm()
        {
            InitializeComponent();
        }
    }
}
