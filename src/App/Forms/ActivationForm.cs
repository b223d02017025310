using System.Configuration;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class ActivationForm : System.Windows.Forms.Form
    {
        #region Class-level declarations

        /// <summary>
        /// These fields are static, so each new instance overwrites them. Every reader sees the
        /// values from the most recently constructed ActivationForm.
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
        private string defaultText = ResourceLookup.gil(7045);
        private string resultText = "";
        private string statusText = "";
        private string dataFilePath = PathBuilder.acwo(Singleton034.afzm(), ResourceLookup.gil(920892));

        private System.ComponentModel.IContainer components = new System.ComponentModel.Container();
        #endregion

        public ActivationForm()
        {
            this.htl();

            ExeConfigurationFileMap fileMap = new ExeConfigurationFileMap();
            fileMap.ExeConfigFilename = PathBuilder.acwo(Singleton034.afzm(), ResourceLookup.gil(65779));
            Configuration configuration = ConfigurationManager.OpenMappedExeConfiguration(fileMap, (ConfigurationUserLevel)CodeTable.gho(77240));

            try
            {
                // ServerName is set before the parts are built. If a later line throws, ServerName
                // is already updated while ConnectionText keeps its previous value, which is null
                // on first use.
                ServerName = configuration.AppSettings.Settings[ResourceLookup.gil(74263)].Value;
                // The indexes from CodeTable set where each part lands, not the order of these
                // statements. string.Concat treats a slot left null as empty. An index outside the
                // array throws and ends in the catch.
                string[] stEklentileri = new string[CodeTable.gho(77244)];
                stEklentileri[CodeTable.gho(77248)] = ResourceLookup.gil(63314);
                stEklentileri[CodeTable.gho(77252)] = AppSettings.kx.yjq(configuration.AppSettings.Settings[ResourceLookup.gil(74268)].Value, AppSettings.fsx);
                stEklentileri[CodeTable.gho(77256)] = ResourceLookup.gil(63329);
                stEklentileri[CodeTable.gho(77260)] = AppSettings.kx.yjq(configuration.AppSettings.Settings[ResourceLookup.gil(74273)].Value, AppSettings.fsx);
                stEklentileri[CodeTable.gho(77264)] = ResourceLookup.gil(63350);
                stEklentileri[CodeTable.gho(77268)] = AppSettings.kx.yjq(configuration.AppSettings.Settings[ResourceLookup.gil(74278)].Value, AppSettings.fsx);
                stEklentileri[CodeTable.gho(77272)] = ResourceLookup.gil(63363);
                stEklentileri[CodeTable.gho(77276)] = AppSettings.kx.yjq(configuration.AppSettings.Settings[ResourceLookup.gil(74283)].Value, AppSettings.fsx);
                stEklentileri[CodeTable.gho(77280)] = ResourceLookup.gil(63384);
                // This reuses the key already read into ServerName and takes it as stored, without
                // yjq.
                stEklentileri[CodeTable.gho(77284)] = configuration.AppSettings.Settings[ResourceLookup.gil(74263)].Value;
                stEklentileri[CodeTable.gho(77288)] = ResourceLookup.gil(920941);
                ConnectionText = string.Concat(stEklentileri);
            }
            catch
            {
                // Every exception ends here, including one from a missing key, so the constructor
                // never throws from this block.
                Singleton083.agxa(CodeTable.gho(77292));
            }
        }
    }
}
