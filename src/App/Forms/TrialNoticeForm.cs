/*
 * Reads the settings file under the startup path when the form is built and stores two static
 * values. ServerName gets the raw value of key 74263. ConnectionText is built from fixed resource
 * strings and four values passed through AppSettings.Cipher.Decrypt, placed in array slots whose
 * positions come from CodeTable. hzd runs before the file is read. These statics belong to
 * TrialNoticeForm alone, so other forms with fields of the same names keep their own copies.
 */
using System.Configuration;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class TrialNoticeForm : System.Windows.Forms.Form
    {
        #region Class-level declarations

        public static string ServerName;
        public static string ConnectionText;
        public static string LicenseKey;
        private System.Threading.Thread workerThread;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timer2;
        private string defaultText = ResourceLookup.GetString(7045);
        private string resultText = "";
        private string statusText = "";
        /// <summary>
        /// Built by a field initializer from the startup path and resource 933178, so it exists
        /// before hzd runs.
        /// </summary>
        private string dataFilePath = PathBuilder.Combine(ApplicationPaths.GetStartupPath(), ResourceLookup.GetString(933178));

        private System.ComponentModel.IContainer components = new System.ComponentModel.Container();

        #endregion

        public TrialNoticeForm()
        {
            this.hzd();

            ExeConfigurationFileMap fileMap4 = new ExeConfigurationFileMap();
            fileMap4.ExeConfigFilename = PathBuilder.Combine(ApplicationPaths.GetStartupPath(), ResourceLookup.GetString(65779));
            // The file is opened outside the try, so an exception here leaves the constructor
            // instead of reaching ExitCodeSetter. The user level comes from
            // CodeTable.GetInt(85048).
            Configuration configuration = ConfigurationManager.OpenMappedExeConfiguration(fileMap4, (ConfigurationUserLevel)CodeTable.GetInt(85048));

            try
            {
                // Set before the array work. If a later step throws, ServerName holds the new
                // value while ConnectionText keeps its earlier one.
                ServerName = configuration.AppSettings.Settings[ResourceLookup.GetString(74263)].Value;
                // The length and slot positions come from CodeTable. An unset slot stays null,
                // which string.Concat treats as empty, and an out-of-range index throws into the
                // catch.
                string[] stEklentileri = new string[CodeTable.GetInt(85052)];
                stEklentileri[CodeTable.GetInt(85056)] = ResourceLookup.GetString(63314);
                stEklentileri[CodeTable.GetInt(85060)] = AppSettings.Cipher.Decrypt(configuration.AppSettings.Settings[ResourceLookup.GetString(74268)].Value, AppSettings.CipherKey);
                stEklentileri[CodeTable.GetInt(85064)] = ResourceLookup.GetString(63329);
                stEklentileri[CodeTable.GetInt(85068)] = AppSettings.Cipher.Decrypt(configuration.AppSettings.Settings[ResourceLookup.GetString(74273)].Value, AppSettings.CipherKey);
                stEklentileri[CodeTable.GetInt(85072)] = ResourceLookup.GetString(63350);
                stEklentileri[CodeTable.GetInt(85076)] = AppSettings.Cipher.Decrypt(configuration.AppSettings.Settings[ResourceLookup.GetString(74278)].Value, AppSettings.CipherKey);
                stEklentileri[CodeTable.GetInt(85080)] = ResourceLookup.GetString(63363);
                stEklentileri[CodeTable.GetInt(85084)] = AppSettings.Cipher.Decrypt(configuration.AppSettings.Settings[ResourceLookup.GetString(74283)].Value, AppSettings.CipherKey);
                stEklentileri[CodeTable.GetInt(85088)] = ResourceLookup.GetString(63384);
                // This is the same key as ServerName, taken raw without Decrypt.
                stEklentileri[CodeTable.GetInt(85092)] = configuration.AppSettings.Settings[ResourceLookup.GetString(74263)].Value;
                stEklentileri[CodeTable.GetInt(85096)] = ResourceLookup.GetString(920941);
                // Assigned in one step after all slots are filled, so ConnectionText is never left
                // partly built.
                ConnectionText = string.Concat(stEklentileri);
            }
            catch
            {
                // All exceptions stop here and go to ExitCodeSetter.SetExitCode, so construction always
                // completes.
                ExitCodeSetter.SetExitCode(CodeTable.GetInt(85100));
            }
        }
    }
}
