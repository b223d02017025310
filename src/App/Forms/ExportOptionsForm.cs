/*
 * Declares public export setting strings and the form's editors. After designer setup, if
 * AppSettings.geq differs from resource string 65, the constructor shows a message and a view-only
 * notice, then sets the enabled state of each control ChildFinder returns.
 */
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class ExportOptionsForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// These eight strings have no initializer, so they start as null.
        /// </summary>
        public string OutputFolder;
        public string FileNamePrefix;
        public string FileNameSuffix;
        public string Separator;
        public string Encoding;
        public string HeaderText;
        public string FooterText;
        public string SheetName;

        private System.ComponentModel.IContainer components = SharedComponents.Container;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit3;
        /// <summary>
        /// Unlike the other editors this label is public, so code outside the form can reach it.
        /// </summary>
        public DevExpress.XtraEditors.LabelControl PageCountLabel;
        private DevExpress.XtraEditors.SpinEdit spinEdit1;

        public ExportOptionsForm()
        {
            this.InitializeComponent();

            if (AccessChecker.AreDifferent(AppSettings.geq, ResourceLookup.GetString(65)))
            {
                MessageBoxHelper.Show(ResourceLookup.GetString(623912));
                ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
                foreach (Control control in ChildFinder.GetControls(this))
                {
                    // The bool is true only when the CodeTable value is nonzero, and that value is
                    // read again for each control.
                    ControlEnabler.SetEnabled(control, CodeTable.GetInt(459540) != 0);
                }
            }
        }
    }
}
