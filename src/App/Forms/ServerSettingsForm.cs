/*
 * Loads stored server settings into a two-tab settings form. The constructor works in a fixed
 * order: defaultText and components first, then the ControlSettings flag, then
 * InitializeComponent, then the background worker setting, then the settings file read into the
 * editors. Server, database and port are decrypted twice, once for the primary editors and once
 * for the backup editors. Key 74263 is shown as stored in TimeoutEdit. Last, the constructor
 * focuses FilterTwelveEdit, fills the date editor and report title from DateProvider.Now(), and
 * gives FilterTwelveEdit an empty context menu.
 */
using System.Configuration;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class ServerSettingsForm : System.Windows.Forms.Form
    {
        #region Class-level declarations

        private System.Threading.Thread workerThread;
        /// <summary>
        /// These public strings start as null, and the constructor fills only the editors, not
        /// these fields.
        /// </summary>
        public string ServerAddress;
        public string DatabaseName;
        public string UserName;
        private string valueOne;
        private string valueTwo;
        private string valueThree;
        private string valueFour;
        private string valueFive;
        private string defaultText;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        /// <summary>
        /// The thirty CheckEdit fields keep the states InitializeComponent gives them, because the
        /// constructor does not change any of them.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraWaitForm.ProgressPanel progressPanel1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        /// <summary>
        /// The TextEdit fields are public, so code outside the form can read or overwrite the
        /// loaded values after construction.
        /// </summary>
        public DevExpress.XtraEditors.TextEdit PortEdit;
        public DevExpress.XtraEditors.TextEdit DatabaseEdit;
        public DevExpress.XtraEditors.TextEdit PasswordEdit;
        public DevExpress.XtraEditors.TextEdit ServerEdit;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        public DevExpress.XtraEditors.TextEdit TimeoutEdit;
        public DevExpress.XtraEditors.TextEdit BackupPortEdit;
        public DevExpress.XtraEditors.TextEdit BackupDatabaseEdit;
        public DevExpress.XtraEditors.TextEdit BackupServerEdit;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        public DevExpress.XtraEditors.TextEdit ReportTitleEdit;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        public DevExpress.XtraEditors.TextEdit FilterOneEdit;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        public DevExpress.XtraEditors.TextEdit FilterTwoEdit;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        public DevExpress.XtraEditors.TextEdit FilterThreeEdit;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        public DevExpress.XtraEditors.TextEdit FilterFourEdit;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        public DevExpress.XtraEditors.TextEdit FilterFiveEdit;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        public DevExpress.XtraEditors.TextEdit FilterSixEdit;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        public DevExpress.XtraEditors.TextEdit FilterSevenEdit;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        public DevExpress.XtraEditors.TextEdit FilterEightEdit;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        public DevExpress.XtraEditors.TextEdit FilterNineEdit;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        public DevExpress.XtraEditors.TextEdit FilterTenEdit;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        public DevExpress.XtraEditors.TextEdit FilterElevenEdit;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        public DevExpress.XtraEditors.TextEdit FilterTwelveEdit;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.GroupControl groupControl7;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        public DevExpress.XtraEditors.TextEdit OptionsEditOne;
        public DevExpress.XtraEditors.TextEdit OptionsEditTwo;
        public DevExpress.XtraEditors.TextEdit OptionsEditThree;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        /// <summary>
        /// Also public. The constructor leaves it as InitializeComponent set it up.
        /// </summary>
        public DevExpress.XtraEditors.SearchLookUpEdit CustomerLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraWaitForm.ProgressPanel progressPanel2;
        private DevExpress.XtraEditors.GroupControl groupControl8;
        private DevExpress.XtraEditors.GroupControl groupControl9;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraEditors.CheckEdit checkEdit3;
        private DevExpress.XtraEditors.GroupControl groupControl10;
        private DevExpress.XtraEditors.CheckEdit checkEdit4;
        private DevExpress.XtraEditors.CheckEdit checkEdit5;
        private DevExpress.XtraEditors.CheckEdit checkEdit6;
        private DevExpress.XtraEditors.CheckEdit checkEdit7;
        private DevExpress.XtraEditors.GroupControl groupControl11;
        private DevExpress.XtraEditors.CheckEdit checkEdit8;
        private DevExpress.XtraEditors.CheckEdit checkEdit9;
        private DevExpress.XtraEditors.GroupControl groupControl12;
        private DevExpress.XtraEditors.CheckEdit checkEdit10;
        private DevExpress.XtraEditors.CheckEdit checkEdit11;
        private DevExpress.XtraEditors.CheckEdit checkEdit12;
        private DevExpress.XtraEditors.CheckEdit checkEdit13;
        private DevExpress.XtraEditors.CheckEdit checkEdit14;
        private DevExpress.XtraEditors.CheckEdit checkEdit15;
        private DevExpress.XtraEditors.CheckEdit checkEdit16;
        private DevExpress.XtraEditors.RadioGroup radioGroup1;
        private DevExpress.XtraEditors.GroupControl groupControl13;
        private DevExpress.XtraEditors.CheckEdit checkEdit17;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.CheckEdit checkEdit18;
        private DevExpress.XtraEditors.GroupControl groupControl14;
        private DevExpress.XtraEditors.CheckEdit checkEdit19;
        private DevExpress.XtraEditors.CheckEdit checkEdit20;
        private DevExpress.XtraEditors.CheckEdit checkEdit21;
        private DevExpress.XtraEditors.CheckEdit checkEdit22;
        private DevExpress.XtraEditors.CheckEdit checkEdit23;
        private DevExpress.XtraEditors.GroupControl groupControl15;
        private DevExpress.XtraEditors.CheckEdit checkEdit24;
        private DevExpress.XtraEditors.CheckEdit checkEdit25;
        private DevExpress.XtraEditors.CheckEdit checkEdit26;
        private DevExpress.XtraEditors.CheckEdit checkEdit27;
        private DevExpress.XtraEditors.CheckEdit checkEdit28;
        private DevExpress.XtraEditors.CheckEdit checkEdit29;
        private DevExpress.XtraEditors.CheckEdit checkEdit30;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.MemoEdit memoEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        #endregion

        /// <summary>
        /// The steps run in a fixed order because each one uses objects made by an earlier step.
        /// Calling InitializeComponent before components exists, or applying the worker setting
        /// before InitializeComponent, breaks that order.
        /// </summary>
        public ServerSettingsForm()
        {
            // defaultText is set first and never changed in this constructor, so InitializeComponent and
            // everything after it see the resource text.
            defaultText = ResourceLookup.GetString(7045);
            // components has no initializer, so this line is the only place it gets a container.
            // Keep it before InitializeComponent so the container exists when InitializeComponent runs.
            components = new System.ComponentModel.Container();
            // The flag is true only when CodeTable.GetInt(72504) is nonzero. It is applied before
            // InitializeComponent creates any control of this form.
            ControlSettings.SetCheckForIllegalCrossThreadCalls(CodeTable.GetInt(72504) != 0);

            // The edit fields are read straight after this call and are not assigned anywhere else
            // in the constructor, so InitializeComponent must leave them non-null.
            this.InitializeComponent();
            // backgroundWorker1 is not assigned in the constructor, so it exists only after
            // InitializeComponent has run; calling this earlier would pass null. Progress
            // reporting is on only when CodeTable.GetInt(72508) is nonzero.
            WorkerSettings.SetWorkerReportsProgress(backgroundWorker1, CodeTable.GetInt(72508) != 0);

            // Settings come from a file named by resource 65779 under the ApplicationPaths.GetStartupPath()
            // base, not from this executable's own config. Each form opens its own copy.
            ExeConfigurationFileMap fileMap = new ExeConfigurationFileMap();
            fileMap.ExeConfigFilename = PathBuilder.Combine(ApplicationPaths.GetStartupPath(), ResourceLookup.GetString(65779));
            // The user level is CodeTable.GetInt(72512) cast to ConfigurationUserLevel. The
            // Configuration object stays in this local, so nothing later in the form writes back
            // through it.
            Configuration configuration = ConfigurationManager.OpenMappedExeConfiguration(fileMap, (ConfigurationUserLevel)CodeTable.GetInt(72512));

            // Settings[key] is null when the key is absent, so .Value throws. This constructor has
            // no try/catch, so one missing key stops the form from being created. Server, database
            // and port are passed through AppSettings.Cipher.Decrypt with AppSettings.CipherKey before display.
            ServerEdit.Text = AppSettings.Cipher.Decrypt(configuration.AppSettings.Settings[ResourceLookup.GetString(74268)].Value, AppSettings.CipherKey);
            DatabaseEdit.Text = AppSettings.Cipher.Decrypt(configuration.AppSettings.Settings[ResourceLookup.GetString(74278)].Value, AppSettings.CipherKey);
            // PortEdit gets the decrypted text as it is. There is no number parsing or range check
            // here, so any stored string is shown.
            PortEdit.Text = AppSettings.Cipher.Decrypt(configuration.AppSettings.Settings[ResourceLookup.GetString(74283)].Value, AppSettings.CipherKey);
            // The backup editors read the same three keys as the primary editors (74268, 74278 and
            // 74283). After construction, each backup field holds text decrypted from the same
            // stored value as its primary partner.
            BackupServerEdit.Text = AppSettings.Cipher.Decrypt(configuration.AppSettings.Settings[ResourceLookup.GetString(74268)].Value, AppSettings.CipherKey);
            BackupDatabaseEdit.Text = AppSettings.Cipher.Decrypt(configuration.AppSettings.Settings[ResourceLookup.GetString(74278)].Value, AppSettings.CipherKey);
            BackupPortEdit.Text = AppSettings.Cipher.Decrypt(configuration.AppSettings.Settings[ResourceLookup.GetString(74283)].Value, AppSettings.CipherKey);
            // This value is shown as stored, without the Decrypt step the fields above get. The other
            // forms use the same key, 74263, for ServerName and for the last value in the
            // connection text.
            TimeoutEdit.Text = configuration.AppSettings.Settings[ResourceLookup.GetString(74263)].Value;
            // The focus request is made before the form is shown. FilterTwelveEdit is also the
            // editor that gets the empty context menu below.
            EditorFocuser.Focus(FilterTwelveEdit);
            // dateEdit2 and the title each call DateProvider.Now() on their own. The title's
            // format resource may refer only to index 0, because string.Format throws
            // FormatException for {1} or higher.
            dateEdit2.EditValue = DateProvider.Now();
            // string.Format is called without a format provider, so the date is rendered in the
            // current culture.
            ReportTitleEdit.EditValue = string.Format(ResourceLookup.GetString(804565), DateProvider.Now());
            // The new ContextMenu has no items and replaces whatever menu FilterTwelveEdit had
            // after InitializeComponent.
            FilterTwelveEdit.ContextMenu = new ContextMenu();
        }
    }
}
