/*
 * Fills a settings form's date-unit text editors and five check boxes from the static strings that
 * QueryStrings.Load sets. After InitializeComponent, Query01 to Query10 go into the text editors
 * unchanged, and Query11 to Query15 become check box states by an exact "True" match. The form
 * then focuses DatabaseNameEdit. When AppSettings.ged equals "KAPALI", it shows a notice twice and
 * disables every control ChildFinder returns. Nothing runs after that lockout, so once disabled,
 * no control is switched back on during construction.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using MySql.Data.MySqlClient;
using System.ComponentModel;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class SettingsForm3 : Form
    {
        //verilecek bilgiler
        public string Title, Caption, Tag;

        /// <summary>
        /// Created as a field initializer before the constructor runs. The constructor does not
        /// bind it to any control.
        /// </summary>
        BindingSource dataGridBindingSource = new BindingSource();

        /// <summary>
        /// Taken from SharedComponents.Container rather than created for this form, so it is
        /// whatever instance that member returns.
        /// </summary>
        private IContainer components = SharedComponents.Container;

        private PanelControl panelControl1;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private LabelControl labelControl3;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private XtraTabPage xtraTabPage2;
        private XtraTabPage xtraTabPage3;
        private ComboBoxEdit comboBoxEdit1;
        private SimpleButton simpleButton1;
        private ComboBoxEdit comboBoxEdit2;
        private TextEdit textEdit1;
        private LabelControl labelControl4;
        private TextEdit textEdit2;
        private LabelControl labelControl5;
        private LabelControl labelControl6;
        private LabelControl labelControl7;
        private LabelControl labelControl8;
        private CheckEdit checkEdit1;
        private LabelControl labelControl9;
        private XtraTabControl xtraTabControl2;
        private XtraTabPage xtraTabPage4;
        private XtraTabPage xtraTabPage5;
        private XtraTabPage xtraTabPage6;
        private TextEdit textEdit3;
        private LabelControl labelControl10;
        private TextEdit textEdit4;
        private TextEdit textEdit5;
        /// <summary>
        /// Despite the combo prefix, these are TextEdit fields that receive raw QueryStrings values
        /// through EditValue.
        /// </summary>
        private TextEdit comboMEHCEPTARIHAYBIRIM;
        private TextEdit comboMEHTARIHAYBIRIM;
        private TextEdit textEdit6;
        private TextEdit textEdit7;
        private TextEdit comboMEHCEPTARIHGUNBIRIM;
        private TextEdit comboMEHTARIHGUNBIRIM;
        private TextEdit textEdit8;
        private TextEdit textEdit9;
        private TextEdit comboCEPTARIHAYBIRIM;
        private TextEdit comboTARIHSAATBIRIM;
        private TextEdit textEdit10;
        private TextEdit textEdit11;
        private TextEdit comboCEPTARIHGUNBIRIM;
        private TextEdit comboTARIHAYBIRIM;
        private TextEdit textEdit12;
        private TextEdit textEdit13;
        private TextEdit comboMEHTARIHSAATBIRIM;
        private TextEdit comboTARIHGUNBIRIM;
        private DateEdit dateEdit1;
        private LabelControl labelControl11;
        private TextEdit textEdit14;
        private LabelControl labelControl12;
        private LabelControl labelControl13;
        private TextEdit textEdit15;
        private TextEdit textEdit16;
        private LabelControl labelControl14;
        private LabelControl labelControl15;
        private TextEdit textEdit17;
        private TextEdit textEdit18;
        private LabelControl labelControl16;
        private LabelControl labelControl17;
        private TextEdit textEdit19;
        private GroupControl groupControl1;
        private GroupControl groupControl2;
        private GroupControl groupControl3;
        /// <summary>
        /// These five check boxes are set from Query11 to Query15 in the constructor.
        /// </summary>
        private CheckEdit aydogumtarihi;
        private CheckEdit tarihsaatbirim;
        private CheckEdit acildurumbirim;
        private CheckEdit mehceptelefontarihbirim;
        private CheckEdit ceptelefontarihbirim;
        private GroupControl groupControl4;
        private GroupControl groupControl5;
        private GroupControl groupControl6;
        private XtraScrollableControl xtraScrollableControl1;
        private TextEdit textEdit20;
        private TextEdit textEdit21;
        private LabelControl labelControl18;
        private LabelControl labelControl19;
        private XtraScrollableControl xtraScrollableControl2;
        private GroupControl groupControl7;
        private MemoEdit memoEdit1;
        private GroupControl groupControl8;
        private SimpleButton simpleButton2;
        private TextEdit textEdit22;
        private LabelControl labelControl20;
        private TextEdit textEdit23;
        private LabelControl labelControl21;
        private TextEdit textEdit24;
        private LabelControl labelControl22;
        private TextEdit textEdit25;
        private LabelControl labelControl23;
        private TextEdit textEdit26;
        private TextEdit textEdit27;
        private TextEdit textEdit28;
        private LabelControl labelControl24;
        private TextEdit textEdit29;
        private LabelControl labelControl25;
        private TextEdit textEdit30;
        private TextEdit textEdit31;
        private LabelControl labelControl26;
        private LabelControl labelControl27;
        private TextEdit textEdit32;
        private LabelControl labelControl28;
        private TextEdit textEdit33;
        private LabelControl labelControl29;
        private TextEdit textEdit34;
        private LabelControl labelControl30;
        private TextEdit textEdit35;
        private LabelControl labelControl31;
        private TextEdit textEdit36;
        private TextEdit textEdit37;
        private TextEdit textEdit38;
        private LabelControl labelControl32;
        private TextEdit textEdit39;
        private LabelControl labelControl33;
        private TextEdit textEdit40;
        private TextEdit textEdit41;
        private LabelControl labelControl34;
        private LabelControl labelControl35;
        private TextEdit textEdit42;
        private LabelControl labelControl36;
        private TextEdit textEdit43;
        private LabelControl labelControl37;
        private TextEdit textEdit44;
        private LabelControl labelControl38;
        private TextEdit textEdit45;
        private LabelControl labelControl39;
        private TextEdit textEdit46;
        private TextEdit textEdit47;
        private TextEdit textEdit48;
        private LabelControl labelControl40;
        private TextEdit textEdit49;
        private LabelControl labelControl41;
        private TextEdit textEdit50;
        private TextEdit textEdit51;
        private LabelControl labelControl42;
        private LabelControl labelControl43;
        /// <summary>
        /// Public, so code outside the form can read or change the mode selection.
        /// </summary>
        public ComboBoxEdit ModeComboBox;
        private SimpleButton simpleButton3;
        private SimpleButton simpleButton4;
        /// <summary>
        /// Public editors reachable from outside the form. DatabaseNameEdit is the one the
        /// constructor focuses.
        /// </summary>
        public TextEdit ServerNameEdit;
        public TextEdit DatabaseNameEdit;
        private SpinEdit spinEdit1;
        private TextEdit textEdit52;
        private CheckEdit checkEdit2;
        private SimpleButton simpleButton5;

        public SettingsForm3()
        {
            // Must run first: every editor assigned below is created here and would still be null
            // before this call.
            InitializeComponent();

            // Load() runs on a fresh instance before any static QueryNN value is read. Reading them
            // earlier would pick up whatever they held before the call.
            QueryStrings baglan = new QueryStrings();
            baglan.Load();
            // Query01 to Query10 go in as they are, with no conversion or checks. An empty string
            // shows an empty editor.
            comboTARIHGUNBIRIM.EditValue = QueryStrings.Query01;
            comboTARIHAYBIRIM.EditValue = QueryStrings.Query02;
            comboTARIHSAATBIRIM.EditValue = QueryStrings.Query03;
            comboMEHTARIHGUNBIRIM.EditValue = QueryStrings.Query04;
            comboMEHTARIHAYBIRIM.EditValue = QueryStrings.Query05;
            comboMEHTARIHSAATBIRIM.EditValue = QueryStrings.Query06;
            comboCEPTARIHGUNBIRIM.EditValue = QueryStrings.Query07;
            comboCEPTARIHAYBIRIM.EditValue = QueryStrings.Query08;
            comboMEHCEPTARIHGUNBIRIM.EditValue = QueryStrings.Query09;
            comboMEHCEPTARIHAYBIRIM.EditValue = QueryStrings.Query10;
            // Exact, case-sensitive match. For example, "True" ticks the box, while "TRUE", "1",
            // "" or null leave it unticked.
            ceptelefontarihbirim.EditValue = QueryStrings.Query11 == "True";
            mehceptelefontarihbirim.EditValue = QueryStrings.Query12 == "True";
            acildurumbirim.EditValue = QueryStrings.Query13 == "True";
            tarihsaatbirim.EditValue = QueryStrings.Query14 == "True";
            aydogumtarihi.EditValue = QueryStrings.Query15 == "True";
            // This runs before the lockout, so EditorFocuser.Focus acts on DatabaseNameEdit even when the form
            // ends up view-only.
            EditorFocuser.Focus(DatabaseNameEdit);


            // Comes after the editors are filled and focused, so a view-only form still shows the
            // loaded values, just disabled.
            if (AppSettings.ged == "KAPALI")
            {
                // The notice is shown twice: first through MessageBoxHelper, then through
                // ViewOnlyNotice with this form passed in.
                MessageBoxHelper.Show("Görüntüleme Modunda Açılacak!");
                ViewOnlyNotice.Show(this, "GARRORIX", "Görüntüleme Modunda Açılacak!");

                // Disables each control ChildFinder.GetControls yields for this form. Since this
                // is the constructor's last step, no control is re-enabled afterwards here.
                foreach (Control control in ChildFinder.GetControls(this))
                {
                    ControlEnabler.SetEnabled(control, false);
                }
            }
        }
    }
}
