/*
 * Builds two static text values from a settings file when the form is constructed. After htl runs,
 * the constructor opens the file named by resource 65779 under the startup path and reads key
 * 74263 into ServerName. It then fills a string array with fixed resource strings and four values
 * passed through AppSettings.Cipher.Decrypt, and joins the array into ConnectionText. Failures
 * inside the try go to ExitCodeSetter.SetExitCode.
 */
using System.Configuration;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class ActivationForm : System.Windows.Forms.Form
    {
        #region Class-level declarations

        /// <summary>
        /// Static, so every ActivationForm shares it and each new instance overwrites it. It is set
        /// before the array work, so a later failure leaves ServerName updated while ConnectionText
        /// keeps its earlier value, which is null before any success.
        /// </summary>
        public static string ServerName;
        public static string ConnectionText;
        public static string LicenseKey;
        private System.Threading.Thread workerThread;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Timer timer2;
        private string defaultText = ResourceLookup.GetString(7045);
        private string resultText = "";
        private string statusText = "";
        /// <summary>
        /// Field initializers run before the constructor body, so this path exists before htl is
        /// called.
        /// </summary>
        private string dataFilePath = PathBuilder.Combine(ApplicationPaths.GetStartupPath(), ResourceLookup.GetString(920892));

        private System.ComponentModel.IContainer components = new System.ComponentModel.Container();
        #endregion

        public ActivationForm()
        {
            this.htl();

            ExeConfigurationFileMap fileMap = new ExeConfigurationFileMap();
            fileMap.ExeConfigFilename = PathBuilder.Combine(ApplicationPaths.GetStartupPath(), ResourceLookup.GetString(65779));
            // The file is opened outside the try, so an exception here leaves the constructor
            // instead of reaching ExitCodeSetter. The user level is whatever
            // CodeTable.GetInt(77240) casts to.
            Configuration configuration = ConfigurationManager.OpenMappedExeConfiguration(fileMap, (ConfigurationUserLevel)CodeTable.GetInt(77240));

            try
            {
                ServerName = configuration.AppSettings.Settings[ResourceLookup.GetString(74263)].Value;
                // The length and every slot position come from CodeTable. A slot never written
                // stays null, which string.Concat treats as empty. An index past the length throws
                // into the catch.
                string[] stEklentileri = new string[CodeTable.GetInt(77244)];
                stEklentileri[CodeTable.GetInt(77248)] = ResourceLookup.GetString(63314);
                stEklentileri[CodeTable.GetInt(77252)] = AppSettings.Cipher.Decrypt(configuration.AppSettings.Settings[ResourceLookup.GetString(74268)].Value, AppSettings.CipherKey);
                stEklentileri[CodeTable.GetInt(77256)] = ResourceLookup.GetString(63329);
                stEklentileri[CodeTable.GetInt(77260)] = AppSettings.Cipher.Decrypt(configuration.AppSettings.Settings[ResourceLookup.GetString(74273)].Value, AppSettings.CipherKey);
                stEklentileri[CodeTable.GetInt(77264)] = ResourceLookup.GetString(63350);
                stEklentileri[CodeTable.GetInt(77268)] = AppSettings.Cipher.Decrypt(configuration.AppSettings.Settings[ResourceLookup.GetString(74278)].Value, AppSettings.CipherKey);
                stEklentileri[CodeTable.GetInt(77272)] = ResourceLookup.GetString(63363);
                stEklentileri[CodeTable.GetInt(77276)] = AppSettings.Cipher.Decrypt(configuration.AppSettings.Settings[ResourceLookup.GetString(74283)].Value, AppSettings.CipherKey);
                stEklentileri[CodeTable.GetInt(77280)] = ResourceLookup.GetString(63384);
                // This reuses the key already read into ServerName and takes it as stored, without
                // Decrypt.
                stEklentileri[CodeTable.GetInt(77284)] = configuration.AppSettings.Settings[ResourceLookup.GetString(74263)].Value;
                stEklentileri[CodeTable.GetInt(77288)] = ResourceLookup.GetString(920941);
                // Assigned in one step after all slots are written, so ConnectionText is never
                // seen half-built.
                ConnectionText = string.Concat(stEklentileri);
            }
            catch
            {
                ExitCodeSetter.SetExitCode(CodeTable.GetInt(77292));
            }
        }
    }
}
