using System.Configuration;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class TrialNoticeForm : System.Windows.Forms.Form
    {
        #region Class-level declarations

        /// <summary>
        /// These fields are static, so every TrialNoticeForm instance overwrites the values that
        /// other code reads.
        /// </summary>
        public static string ServerName;
        public static string ConnectionText;
        public static string LicenseKey;
        private System.Threading.Thread workerThread;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timer2;
        private string defaultText = ResourceLookup.gil(7045);
        private string resultText = "";
        private string statusText = "";
        /// <summary>
        /// The file resource here (933178) differs from ActivationForm's (920892), so the two forms
        /// point at separate files under the same base.
        /// </summary>
        private string dataFilePath = PathBuilder.acwo(Singleton034.afzm(), ResourceLookup.gil(933178));

        private System.ComponentModel.IContainer components = new System.ComponentModel.Container();

        #endregion

        public TrialNoticeForm()
        {
            this.hzd();

            ExeConfigurationFileMap fileMap4 = new ExeConfigurationFileMap();
            fileMap4.ExeConfigFilename = PathBuilder.acwo(Singleton034.afzm(), ResourceLookup.gil(65779));
            Configuration configuration = ConfigurationManager.OpenMappedExeConfiguration(fileMap4, (ConfigurationUserLevel)CodeTable.gho(85048));

            try
            {
                // If anything below throws, ServerName is already updated while ConnectionText
                // keeps its earlier value.
                ServerName = configuration.AppSettings.Settings[ResourceLookup.gil(74263)].Value;
                // CodeTable indexes decide where each part lands in the result, not the statement
                // order. Null slots join as empty, and an out-of-range index throws into the
                // catch.
                string[] stEklentileri = new string[CodeTable.gho(85052)];
                stEklentileri[CodeTable.gho(85056)] = ResourceLookup.gil(63314);
                stEklentileri[CodeTable.gho(85060)] = AppSettings.kx.yjq(configuration.AppSettings.Settings[ResourceLookup.gil(74268)].Value, AppSettings.fsx);
                stEklentileri[CodeTable.gho(85064)] = ResourceLookup.gil(63329);
                stEklentileri[CodeTable.gho(85068)] = AppSettings.kx.yjq(configuration.AppSettings.Settings[ResourceLookup.gil(74273)].Value, AppSettings.fsx);
                stEklentileri[CodeTable.gho(85072)] = ResourceLookup.gil(63350);
                stEklentileri[CodeTable.gho(85076)] = AppSettings.kx.yjq(configuration.AppSettings.Settings[ResourceLookup.gil(74278)].Value, AppSettings.fsx);
                stEklentileri[CodeTable.gho(85080)] = ResourceLookup.gil(63363);
                stEklentileri[CodeTable.gho(85084)] = AppSettings.kx.yjq(configuration.AppSettings.Settings[ResourceLookup.gil(74283)].Value, AppSettings.fsx);
                stEklentileri[CodeTable.gho(85088)] = ResourceLookup.gil(63384);
                // This is the same key as ServerName, taken raw without yjq.
                stEklentileri[CodeTable.gho(85092)] = configuration.AppSettings.Settings[ResourceLookup.gil(74263)].Value;
                stEklentileri[CodeTable.gho(85096)] = ResourceLookup.gil(920941);
                ConnectionText = string.Concat(stEklentileri);
            }
            catch
            {
                // All exceptions stop here and go to Singleton083.agxa, so construction always
                // completes.
                Singleton083.agxa(CodeTable.gho(85100));
            }
        }
    }
}
