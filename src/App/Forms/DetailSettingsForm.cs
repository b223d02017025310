/*
 * Fills a settings form from stored query strings, runs three setup steps, then applies access
 * rules from AppSettings. After InitializeComponent, the constructor copies QueryStrings.Query01
 * to Query10 into date-unit text editors. It turns Query11 to Query15 into five check box states,
 * then calls ola, hazirla and yukle in that order and focuses CodeEdit. When ged equals "KAPALI",
 * it shows a notice twice and disables every control ChildFinder returns. Next, fvx can switch
 * spinEdit1 and comboBoxEdit2 on or off from CodeTable numbers, and testHesapla runs last.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using System.ComponentModel;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class DetailSettingsForm : Form
    {
        /// <summary>
        /// Public strings a caller can assign. The constructor never reads them, so values set
        /// after construction do not affect the setup done there.
        /// </summary>
        public string FormTitle, FormCaption, FormTag, FormNote;

        /// <summary>
        /// Starts as an empty string rather than null, so reading it before any assignment gives
        /// "".
        /// </summary>
        string sorguP = "";

        /// <summary>
        /// Public and never set by the constructor, so it stays null until a caller assigns it.
        /// </summary>
        public string PeronelAdi;

        /// <summary>
        /// Starts as an empty string, not null.
        /// </summary>
        string muhur = "";

        /// <summary>
        /// Taken from SharedComponents.Container rather than created for this form, so each form
        /// that reads that member holds whatever instance it returns.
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
        private LabelControl labelControl4;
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
        private TextEdit textEdit1;
        private LabelControl labelControl10;
        private TextEdit textEdit2;
        private TextEdit textEdit3;
        /// <summary>
        /// Despite the combo prefix, these are TextEdit fields. The constructor writes raw
        /// QueryStrings values into their EditValue without parsing them.
        /// </summary>
        private TextEdit comboMEHCEPTARIHAYBIRIM;
        private TextEdit comboMEHTARIHAYBIRIM;
        private TextEdit textEdit4;
        private TextEdit textEdit5;
        private TextEdit comboMEHCEPTARIHGUNBIRIM;
        private TextEdit comboMEHTARIHGUNBIRIM;
        private TextEdit textEdit6;
        private TextEdit textEdit7;
        private TextEdit comboCEPTARIHAYBIRIM;
        private TextEdit comboTARIHSAATBIRIM;
        private TextEdit textEdit8;
        private TextEdit textEdit9;
        private TextEdit comboCEPTARIHGUNBIRIM;
        private TextEdit comboTARIHAYBIRIM;
        private TextEdit textEdit10;
        private TextEdit textEdit11;
        private TextEdit comboMEHTARIHSAATBIRIM;
        private TextEdit comboTARIHGUNBIRIM;
        private DateEdit dateEdit1;
        private LabelControl labelControl11;
        private TextEdit textEdit12;
        private LabelControl labelControl12;
        private LabelControl labelControl13;
        private TextEdit textEdit13;
        private TextEdit textEdit14;
        private LabelControl labelControl14;
        private LabelControl labelControl15;
        private TextEdit textEdit15;
        private TextEdit textEdit16;
        private LabelControl labelControl16;
        private LabelControl labelControl17;
        private TextEdit textEdit17;
        private GroupControl groupControl1;
        private GroupControl groupControl2;
        private GroupControl groupControl3;
        /// <summary>
        /// These five check boxes get their state from Query11 to Query15. Each box is ticked only
        /// when its stored string is exactly "True".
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
        private TextEdit textEdit18;
        private TextEdit textEdit19;
        private LabelControl labelControl18;
        private LabelControl labelControl19;
        private XtraScrollableControl xtraScrollableControl2;
        private GroupControl groupControl7;
        private MemoEdit memoEdit1;
        private GroupControl groupControl8;
        private SimpleButton simpleButton2;
        private LabelControl labelControl20;
        private LabelControl labelControl21;
        private TextEdit textEdit20;
        private LabelControl labelControl22;
        private LabelControl labelControl23;
        private TextEdit textEdit21;
        private TextEdit textEdit22;
        private LabelControl labelControl24;
        private LabelControl labelControl25;
        private TextEdit textEdit23;
        private TextEdit textEdit24;
        private LabelControl labelControl26;
        private LabelControl labelControl27;
        private TextEdit textEdit25;
        private LabelControl labelControl28;
        private TextEdit textEdit26;
        private LabelControl labelControl29;
        private TextEdit textEdit27;
        private LabelControl labelControl30;
        private TextEdit textEdit28;
        private LabelControl labelControl31;
        private TextEdit textEdit29;
        private TextEdit textEdit30;
        private TextEdit textEdit31;
        private LabelControl labelControl32;
        private TextEdit textEdit32;
        private LabelControl labelControl33;
        private TextEdit textEdit33;
        private TextEdit textEdit34;
        private LabelControl labelControl34;
        private LabelControl labelControl35;
        private TextEdit textEdit35;
        private LabelControl labelControl36;
        private TextEdit textEdit36;
        private LabelControl labelControl37;
        private TextEdit textEdit37;
        private LabelControl labelControl38;
        private TextEdit textEdit38;
        private LabelControl labelControl39;
        private TextEdit textEdit39;
        private TextEdit textEdit40;
        private TextEdit textEdit41;
        private LabelControl labelControl40;
        private TextEdit textEdit42;
        private LabelControl labelControl41;
        private TextEdit textEdit43;
        private TextEdit textEdit44;
        private LabelControl labelControl42;
        private LabelControl labelControl43;
        /// <summary>
        /// Public, so code outside the form can read or change the selection.
        /// </summary>
        public ComboBoxEdit StatusComboBox;
        /// <summary>
        /// Public, and the constructor gives it focus before any view-only lockout.
        /// </summary>
        public TextEdit CodeEdit;
        private SpinEdit spinEdit1;
        private TextEdit textEdit45;
        private SimpleButton simpleButton3;
        private CheckEdit checkEdit2;
        private SimpleButton simpleButton4;
        private SimpleButton simpleButton5;
        /// <summary>
        /// Public editors that code outside the form can read or fill. The constructor does not
        /// touch them.
        /// </summary>
        public TextEdit textEdit46;
        public TextEdit textEdit47;
        public TextEdit textEdit48;
        public TextEdit textEdit49;
        public TextEdit textEdit50;
        public TextEdit textEdit51;
        public TextEdit textEdit52;
        public TextEdit textEdit53;

        public DetailSettingsForm()
        {
            // Must run first: every editor assigned below is created here and would still be null
            // before this call.
            InitializeComponent();

            // Load() runs on a fresh instance before any static QueryNN value is read.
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
            // The comparison is exact and case-sensitive. "True" ticks the box, while "true", "1",
            // "" or null all leave it unticked.
            ceptelefontarihbirim.EditValue = QueryStrings.Query11 == "True";
            mehceptelefontarihbirim.EditValue = QueryStrings.Query12 == "True";
            acildurumbirim.EditValue = QueryStrings.Query13 == "True";
            tarihsaatbirim.EditValue = QueryStrings.Query14 == "True";
            aydogumtarihi.EditValue = QueryStrings.Query15 == "True";

            // These three run after the editors and check boxes are filled, so anything they read
            // from those controls already holds the loaded values.
            ola();
            hazirla();
            yukle();
            // This runs before the lockout, so EditorFocuser.Focus acts on CodeEdit even when the form is
            // view-only.
            EditorFocuser.Focus(CodeEdit);

            // This check comes after loading, so a view-only form still shows the loaded values,
            // just disabled.
            if (AppSettings.ged == "KAPALI")
            {
                // The notice is shown twice: first through MessageBoxHelper, then through
                // ViewOnlyNotice with this form passed in.
                MessageBoxHelper.Show("Görüntüleme Modunda Açılacak!");
                ViewOnlyNotice.Show(this, "GARRORIX", "Görüntüleme Modunda Açılacak!");

                // Disables each control ChildFinder.GetControls yields. The fvx checks below run
                // afterwards, so they can set spinEdit1 and comboBoxEdit2 enabled again.
                foreach (Control control in ChildFinder.GetControls(this)) { ControlEnabler.SetEnabled(control, false); }
            }
            // Only these two editors depend on fvx. If both comparisons hold, the second block
            // runs last and its values are the ones left on the editors.
            if (TextHelper.AreEqual(AppSettings.fvx, ResourceLookup.GetString(1)))
            {
                // Writing CodeTable.GetInt(n) != 0 makes a flag: 0 gives false and any other number gives true.
                ControlEnabler.SetEnabled(spinEdit1, CodeTable.GetInt(735916) != 0);
                // Same flag rule as the line above, applied to comboBoxEdit2 with its own
                // CodeTable key.
                ControlEnabler.SetEnabled(comboBoxEdit2, CodeTable.GetInt(735920) != 0);
            }
            if (TextHelper.AreEqual(AppSettings.fvx, "KAPALI"))
            {
                // Same two editors with different CodeTable keys. For example, if GetInt(735924)
                // returns 0, spinEdit1 ends up disabled, and any other value enables it.
                ControlEnabler.SetEnabled(spinEdit1, CodeTable.GetInt(735924) != 0);
                ControlEnabler.SetEnabled(comboBoxEdit2, CodeTable.GetInt(735928) != 0);
            }

            // Runs last, after the lockout and the fvx enabling have both been settled.
            testHesapla();
        }
    }
}
