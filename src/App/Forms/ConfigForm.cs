/*
 * Builds a settings dialog out of DevExpress editors and prepares it in a fixed order inside its
 * constructor. Preset numbers and resource strings go into private fields, and the cross-thread
 * check flag is set. The designer code then creates the controls. After that, ReadSettings,
 * LoadLookups, focusing and the combo texts run against those controls, and RefreshState runs
 * last. Several editors and the four string fields at the top are public, so code outside the form
 * reads or fills them directly. A native import of the Windows GetPrivateProfileString function is
 * declared for reading keys from INI-format files.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;

namespace App.Forms
{
	public sealed partial class ConfigForm : Form
	{
		/// <summary>
		/// These are public fields, so callers read and write them directly with no change
		/// notification. The constructor body itself sets only ServerName, to an empty string, and
		/// leaves DatabaseName, UserName and IniPath null.
		/// </summary>
		public string ServerName;

		public string DatabaseName;

		public string UserName;

		public string IniPath;

		private string currentText;

		private double firstAmount;

		private double secondAmount;

		private double thirdAmount;

		private string defaultText;

		private string extraText;

		private IContainer components;

		private XtraScrollableControl scrollPanel;

		private GroupControl mainGroup;

		/// <summary>
		/// This editor is public, like the lookups and the timeout and retry spins, so code outside
		/// the form can read or set its value directly.
		/// </summary>
		public SpinEdit LimitSpin;

		public SearchLookUpEdit ProductLookup;

		private GridView productLookupView;

		public SearchLookUpEdit CustomerLookup;

		private GridView customerLookupView;

		private SimpleButton button1;

		private SimpleButton button2;

		private TextEdit textEdit1;

		private TextEdit textEdit2;

		private LabelControl labelControl1;

		private TextEdit textEdit3;

		private LabelControl labelControl2;

		private TextEdit textEdit4;

		private LabelControl labelControl3;

		private DateEdit dateEdit;

		private LabelControl labelControl4;

		private LabelControl labelControl5;

		private LabelControl labelControl6;

		private LabelControl labelControl7;

		private LabelControl labelControl8;

		private LabelControl labelControl9;

		private LabelControl labelControl10;

		private LabelControl labelControl11;

		private LabelControl labelControl12;

		private LabelControl labelControl13;

		private TextEdit textEdit5;

		private TextEdit textEdit6;

		private TextEdit textEdit7;

		private TextEdit textEdit8;

		private TextEdit textEdit9;

		private LabelControl labelControl14;

		private SimpleButton button3;

		private TextEdit textEdit10;

		private LabelControl labelControl15;

		private LabelControl labelControl16;

		private LabelControl labelControl17;

		private LabelControl labelControl18;

		private TextEdit textEdit11;

		private LabelControl labelControl19;

		private TextEdit textEdit12;

		private LabelControl labelControl20;

		private GroupControl secondGroup;

		private TextEdit textEdit13;

		private LabelControl labelControl21;

		private LabelControl labelControl22;

		private SimpleButton button4;

		private TextEdit textEdit14;

		private LabelControl labelControl23;

		private System.Windows.Forms.Timer timer;

		private LabelControl labelControl24;

		private GroupControl thirdGroup;

		private LabelControl labelControl25;

		private LabelControl labelControl26;

		private LabelControl labelControl27;

		private LabelControl labelControl28;

		private LabelControl labelControl29;

		private TextEdit textEdit15;

		private TextEdit textEdit16;

		private TextEdit textEdit17;

		private TextEdit textEdit18;

		private TextEdit textEdit19;

		private LabelControl labelControl30;

		private TextEdit textEdit20;

		private LabelControl labelControl31;

		private LabelControl labelControl32;

		private LabelControl labelControl33;

		private LabelControl labelControl34;

		private LabelControl labelControl35;

		private LabelControl labelControl36;

		private ComboBoxEdit comboBox1;

		private SimpleButton button5;

		private LabelControl labelControl37;

		public SpinEdit TimeoutSpin;

		private LabelControl labelControl38;

		private ComboBoxEdit comboBox2;

		private LabelControl labelControl39;

		private ComboBoxEdit comboBox3;

		private LabelControl labelControl40;

		public SpinEdit RetrySpin;

		private LabelControl labelControl41;

		private TextEdit textEdit21;

		private LabelControl labelControl42;

		private TextEdit textEdit22;

		private LabelControl labelControl43;

		private LabelControl labelControl44;

		private SimpleButton button6;

		private CheckEdit checkEdit;

		private SimpleButton button7;

		/// <summary>
		/// Windows API: copies the value of key in section of the INI file at filePath into result,
		/// or defaultValue when the key is absent. The text is cut to fit size characters including
		/// the terminator, and the return value is the count of characters copied without the
		/// terminator. The result builder needs a capacity of at least size.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("kernel32.dll", EntryPoint = "GetPrivateProfileString")]
		private static extern uint GetPrivateProfileString(string section, string key, string defaultValue, StringBuilder result, int size, string filePath);

		public ConfigForm()
		{
			this.ServerName = string.Empty;
			this.currentText = "";
			this.firstAmount = CodeTable.GetDouble(293560);
			this.secondAmount = CodeTable.GetDouble(293568);
			this.thirdAmount = CodeTable.GetDouble(293576);
			this.defaultText = ResourceLookup.GetString(7045);
			this.extraText = ResourceLookup.GetString(1171051);
			// This is assigned before InitializeComponent, so it is already non-null when the
			// designer code runs.
			this.components = SharedComponents.Container;
			// The flag passed is true only when the table value is non-zero, and it is set before
			// any control on this form exists.
			ControlSettings.SetCheckForIllegalCrossThreadCalls(CodeTable.GetInt(293584) != 0);
			// Every call after this one touches editors created here, so none of them can move
			// above it without hitting null controls.
			this.InitializeComponent();
			this.ReadSettings();
			this.LoadLookups();
			EditorFocuser.Focus(this.textEdit10);
			ControlText.SetText(this.comboBox2, ResourceLookup.GetString(69497));
			ControlText.SetText(this.comboBox3, ResourceLookup.GetString(78823));
			this.RefreshState();
		}
	}
}
