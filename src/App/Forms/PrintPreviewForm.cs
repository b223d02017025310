/*
 * Declares a print-preview window that combines DevExpress editors, a FastReport preview control,
 * dock panels, and public timers, editors and buttons. The constructor clears most of its strings,
 * builds the controls and calls InitializeReport, and only then runs the permission lockout. The
 * report is therefore set up even for a user whose controls end up disabled.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace App.Forms
{
    public sealed partial class PrintPreviewForm : Form
    {
        /// <summary>
        /// ReportName, ReportCode and ReportPath are not set by the constructor and start as null;
        /// ReportUser and ReportDate start as empty strings.
        /// </summary>
        public string ReportName;
        public string ReportCode;
        public string ReportPath;
        public string ReportUser;
        public string ReportDate;
        private string value1;
        private string value2;
        private string value3;
        private string value4;
        private string value5;
        private string value6;
        private string value7;
        private string value8;
        private string value9;
        private string value10;
        private string value11;
        private string value12;
        private IContainer components;
        private GroupControl groupControl1;
        private LabelControl label1;
        private LabelControl label2;
        private LabelControl label3;
        private LabelControl label4;
        private LabelControl label5;
        private LabelControl label6;
        public ButtonEdit FileEdit;
        private LabelControl label7;
        private GroupControl groupControl2;
        private LabelControl label8;
        private LabelControl label9;
        private LabelControl label10;
        private LabelControl label11;
        private LabelControl label12;
        private LabelControl label13;
        public ButtonEdit FolderEdit;
        private LabelControl label14;
        private SimpleButton button1;
        private TextEdit textEdit1;
        private LabelControl label15;
        private GroupControl groupControl3;
        private CheckEdit checkEdit;
        private SimpleButton button2;
        private FastReport.Preview.PreviewControl previewControl;
        public TextEdit TextPageFrom;
        public TextEdit TextPageTo;
        /// <summary>
        /// The timers are public so calling code can start, stop or configure them; the constructor
        /// does not touch them itself.
        /// </summary>
        public System.Windows.Forms.Timer TimerRefresh;
        public System.Windows.Forms.Timer TimerCheck;
        private SimpleButton button3;
        private ComboBoxEdit comboBox;
        private LabelControl label16;
        private PanelControl panel;
        private TextEdit textEdit2;
        private TextEdit textEdit3;
        private TextEdit textEdit4;
        private TextEdit textEdit5;
        private TextEdit textEdit6;
        private TextEdit textEdit7;
        private XtraScrollableControl scrollableControl;
        private DevExpress.XtraBars.Docking.DockManager dockManager;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel;
        private DevExpress.XtraBars.Docking.ControlContainer dockContainer;
        public TextEdit TextStart;
        public TextEdit TextEnd;
        public TextEdit TextUser;
        public TextEdit TextComment;
        public DateEdit DateStart;
        public DateEdit DateEnd;
        public DateEdit DateFrom;
        public DateEdit DateTo;
        public System.Windows.Forms.Timer TimerStatus;
        private FastReport.EnvironmentSettings environmentSettings;
        public SimpleButton ButtonStart;

        public PrintPreviewForm()
        {
            this.ReportUser = "";
            this.ReportDate = "";
            this.value1 = "";
            this.value2 = "";
            this.value3 = "";
            this.value4 = "";
            this.value5 = "";
            this.value6 = "";
            this.value7 = "";
            this.value8 = "";
            this.value9 = "";
            this.value10 = "";
            this.value11 = "";
            this.value12 = "";
            this.components = null;
            this.InitializeComponent();
            // This runs after InitializeComponent, so the controls already exist. It also runs
            // before the lockout, so it happens whatever the permission result.
            this.InitializeReport();
            // On a permission mismatch the user is warned modally, and ViewOnlyNotice prepares the
            // form before the controls are switched.
            if (AppSettings.Permission != ResourceLookup.GetString(65))
            {
                // This is modal: nothing below runs until the user closes the message.
                MessageBox.Show(ResourceLookup.GetString(623912));
                ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
                foreach (Control control in this.Controls)
                {
                    // The flag is read again for each control: zero disables the control and any
                    // other value enables it. Children of a disabled top-level control, such as
                    // the editors in its panels, are disabled with it.
                    control.Enabled = CodeTable.GetInt(711220) != 0;
                }
            }
        }
    }
}
