/*
 * Loads stored server settings into the editors of an information form. After InitializeComponent,
 * the constructor opens the settings file named by resource 65779 under the startup path. It
 * decrypts three values with AppSettings.Cipher and shows each one twice, once in ServerEdit,
 * DatabaseEdit and PortEdit and again in the SummaryEdit fields. It then shows key 74263 as
 * stored, focuses InfoTextEdit, fills the date editor and caption from DateProvider.Now(), and
 * calls hsp last. Nothing here catches exceptions, so a failed read stops construction.
 */
using System.Configuration;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class ServerInfoForm : System.Windows.Forms.Form
    {
        #region Class-level declarations

        private System.Threading.Thread workerThread;
        public string ServerAddress;
        public string DatabaseName;
        public string UserName;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        /// <summary>
        /// Public like the other TextEdit fields, so outside code can read what the constructor put
        /// into them.
        /// </summary>
        public DevExpress.XtraEditors.TextEdit InfoTextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        public DevExpress.XtraEditors.TextEdit PortEdit;
        public DevExpress.XtraEditors.TextEdit DatabaseEdit;
        public DevExpress.XtraEditors.TextEdit UserEdit;
        public DevExpress.XtraEditors.TextEdit ServerEdit;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        public DevExpress.XtraEditors.TextEdit CaptionEdit;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        public DevExpress.XtraEditors.TextEdit OptionOneEdit;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        public DevExpress.XtraEditors.TextEdit OptionTwoEdit;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        public DevExpress.XtraEditors.TextEdit OptionThreeEdit;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        public DevExpress.XtraEditors.TextEdit OptionFourEdit;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        public DevExpress.XtraEditors.TextEdit OptionFiveEdit;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        public DevExpress.XtraEditors.TextEdit OptionSixEdit;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        public DevExpress.XtraEditors.TextEdit OptionSevenEdit;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        public DevExpress.XtraEditors.TextEdit OptionEightEdit;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        public DevExpress.XtraEditors.TextEdit OptionNineEdit;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        public DevExpress.XtraEditors.TextEdit OptionTenEdit;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        public DevExpress.XtraEditors.TextEdit OptionElevenEdit;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        public DevExpress.XtraEditors.TextEdit SummaryEditOne;
        public DevExpress.XtraEditors.TextEdit SummaryEditTwo;
        public DevExpress.XtraEditors.TextEdit SummaryEditThree;
        public DevExpress.XtraEditors.TextEdit SummaryEditFour;
        private DevExpress.XtraWaitForm.ProgressPanel progressPanel1;
        /// <summary>
        /// Field initializers run before the constructor body, so this container exists before InitializeComponent
        /// is called.
        /// </summary>
        private System.ComponentModel.IContainer components = new System.ComponentModel.Container();

        #endregion

        public ServerInfoForm()
        {
            // The edit fields are used right after this call and not assigned here, so InitializeComponent must
            // have created them.
            this.InitializeComponent();

            ExeConfigurationFileMap fileMap = new ExeConfigurationFileMap();
            fileMap.ExeConfigFilename = PathBuilder.Combine(ApplicationPaths.GetStartupPath(), ResourceLookup.GetString(65779));
            // The user level is cast from CodeTable.GetInt(76372). The Configuration object is
            // kept only in this local and is not stored on the form.
            Configuration configuration = ConfigurationManager.OpenMappedExeConfiguration(fileMap, (ConfigurationUserLevel)CodeTable.GetInt(76372));

            // Settings[key] returns null when a key is absent, so .Value throws and the form is
            // not created. Each value goes through Decrypt with AppSettings.CipherKey before
            // display.
            ServerEdit.Text = AppSettings.Cipher.Decrypt(configuration.AppSettings.Settings[ResourceLookup.GetString(74268)].Value, AppSettings.CipherKey);
            DatabaseEdit.Text = AppSettings.Cipher.Decrypt(configuration.AppSettings.Settings[ResourceLookup.GetString(74278)].Value, AppSettings.CipherKey);
            PortEdit.Text = AppSettings.Cipher.Decrypt(configuration.AppSettings.Settings[ResourceLookup.GetString(74283)].Value, AppSettings.CipherKey);
            // The same three keys are read and decrypted again for the summary fields in reverse
            // order: 74268 goes to SummaryEditFour, 74278 to SummaryEditThree and 74283 to
            // SummaryEditTwo. Changing the key for one group without the other makes the two
            // groups show different settings.
            SummaryEditFour.Text = AppSettings.Cipher.Decrypt(configuration.AppSettings.Settings[ResourceLookup.GetString(74268)].Value, AppSettings.CipherKey);
            SummaryEditThree.Text = AppSettings.Cipher.Decrypt(configuration.AppSettings.Settings[ResourceLookup.GetString(74278)].Value, AppSettings.CipherKey);
            SummaryEditTwo.Text = AppSettings.Cipher.Decrypt(configuration.AppSettings.Settings[ResourceLookup.GetString(74283)].Value, AppSettings.CipherKey);
            // Unlike the values above, this one skips Decrypt and appears exactly as stored in the
            // file.
            SummaryEditOne.Text = configuration.AppSettings.Settings[ResourceLookup.GetString(74263)].Value;
            // Focus is requested in the constructor, before the form is shown.
            EditorFocuser.Focus(InfoTextEdit);
            // dateEdit2 and CaptionEdit each call DateProvider.Now() separately, so the two values
            // can differ by the time between the calls.
            dateEdit2.EditValue = DateProvider.Now();
            // string.Format is called without a provider, so the date is rendered in the current
            // culture. The format resource may use only placeholder {0}, because {1} or higher
            // throws FormatException.
            CaptionEdit.EditValue = string.Format(ResourceLookup.GetString(804565), DateProvider.Now());
            // The new ContextMenu has no items and replaces whatever menu InfoTextEdit had after
            // InitializeComponent.
            InfoTextEdit.ContextMenu = new ContextMenu();

            // hsp runs after every editor above is filled, so it sees the loaded values.
            this.hsp();
        }
    }
}
