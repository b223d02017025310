/*
 * Fills the static ServerName and ConnectionText when the form is built, reading the settings file
 * named by resource 65779 under the startup path. ConnectionText joins fixed resource strings with
 * four values passed through AppSettings.Cipher.Decrypt and one raw value. Every slot position
 * comes from CodeTable. Because the fields are static, each new instance overwrites the values the
 * previous one left.
 */
using System.Configuration;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class ProgressNoticeForm : System.Windows.Forms.Form
    {
        #region Class-level declarations

        public static string ServerName;
        public static string ConnectionText;
        public static string DatabaseName;
        public static string UserName;
        public static string PasswordText;
        public static string PortText;
        public static string TimeoutText;
        public static string BackupServerName;
        public static string BackupDatabaseName;
        public static string BackupUserName;
        public static string BackupPasswordText;
        public static string BackupPortText;
        public static string LicenseText;
        public static string ExpiryText;
        public static string MessageText;
        public static string StatusText;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timer2;

        /// <summary>
        /// counter takes its starting value from CodeTable once per instance, before InitializeComponent runs.
        /// </summary>
        private int counter = CodeTable.GetInt(84388);

        private System.ComponentModel.IContainer components = new System.ComponentModel.Container();

        #endregion

        public ProgressNoticeForm()
        {
            this.InitializeComponent();

            ExeConfigurationFileMap fileMap = new ExeConfigurationFileMap();
            fileMap.ExeConfigFilename = PathBuilder.Combine(ApplicationPaths.GetStartupPath(), ResourceLookup.GetString(65779));
            // The file is opened before the try, so an error from OpenMappedExeConfiguration
            // leaves the constructor instead of reaching the catch. The user level is cast from
            // CodeTable.GetInt(84392).
            Configuration configuration = ConfigurationManager.OpenMappedExeConfiguration(fileMap, (ConfigurationUserLevel)CodeTable.GetInt(84392));

            try
            {
                // ServerName is set before the array work. If a later step throws, it holds the
                // new value while ConnectionText keeps its previous one, which is null before any
                // success.
                ServerName = configuration.AppSettings.Settings[ResourceLookup.GetString(74263)].Value;
                // The array length and each slot index come from CodeTable. A slot never written
                // stays null, which string.Concat treats as empty. An index outside the length
                // throws into the catch below.
                string[] stEklentileri = new string[CodeTable.GetInt(84396)];
                stEklentileri[CodeTable.GetInt(84400)] = ResourceLookup.GetString(63314);
                stEklentileri[CodeTable.GetInt(84404)] = AppSettings.Cipher.Decrypt(configuration.AppSettings.Settings[ResourceLookup.GetString(74268)].Value, AppSettings.CipherKey);
                stEklentileri[CodeTable.GetInt(84408)] = ResourceLookup.GetString(63329);
                stEklentileri[CodeTable.GetInt(84412)] = AppSettings.Cipher.Decrypt(configuration.AppSettings.Settings[ResourceLookup.GetString(74273)].Value, AppSettings.CipherKey);
                stEklentileri[CodeTable.GetInt(84416)] = ResourceLookup.GetString(63350);
                stEklentileri[CodeTable.GetInt(84420)] = AppSettings.Cipher.Decrypt(configuration.AppSettings.Settings[ResourceLookup.GetString(74278)].Value, AppSettings.CipherKey);
                stEklentileri[CodeTable.GetInt(84424)] = ResourceLookup.GetString(63363);
                stEklentileri[CodeTable.GetInt(84428)] = AppSettings.Cipher.Decrypt(configuration.AppSettings.Settings[ResourceLookup.GetString(74283)].Value, AppSettings.CipherKey);
                stEklentileri[CodeTable.GetInt(84432)] = ResourceLookup.GetString(63384);
                // This is the same key as ServerName, read raw rather than through Decrypt.
                stEklentileri[CodeTable.GetInt(84436)] = configuration.AppSettings.Settings[ResourceLookup.GetString(74263)].Value;
                stEklentileri[CodeTable.GetInt(84440)] = ResourceLookup.GetString(920941);
                // Assigned in one step after every slot is filled, so ConnectionText is never seen
                // partly built.
                ConnectionText = string.Concat(stEklentileri);
            }
            catch
            {
                // Any exception in the block, including a missing key, is handed to
                // ExitCodeSetter.SetExitCode instead of leaving the constructor.
                ExitCodeSetter.SetExitCode(CodeTable.GetInt(84444));
            }
        }
    }
}
