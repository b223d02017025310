/*
 * Report preview form with two filter groups of text, date and picker editors, a FastReport
 * preview control, a print button, a timer and a show-all check box. The constructor calls
 * InitializeComponent, then InitializeReport, then applies the LockCodeOne check. The six private
 * values and SelectedKey start as empty strings, while FilterOne to FilterThree have no
 * initializer and start as null.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace App.Forms
{
	public sealed partial class ReportPreviewForm : Form
	{
		public string FilterOne;
		public string FilterTwo;
		public string FilterThree;
		/// <summary>
		/// Starting these at "" means a read before any assignment gives an empty string rather
		/// than null.
		/// </summary>
		private string valueOne = "";
		private string valueTwo = "";
		private string valueThree = "";
		private string valueFour = "";
		private string valueFive = "";
		private string valueSix = "";
		public string SelectedKey = "";
		private IContainer components = SharedComponents.Container;
		private XtraScrollableControl xtraScrollableControl1;
		private PanelControl panelControl1;
		private GroupControl groupControl1;
		private TextEdit textEdit1;
		private LabelControl labelControl1;
		private DateEdit dateEdit1;
		private TextEdit textEdit2;
		private DateEdit dateEdit2;
		private LabelControl labelControl2;
		public TextEdit Keyword;
		private LabelControl labelControl3;
		public ButtonEdit CustomerPicker;
		private LabelControl labelControl4;
		private GroupControl groupControl2;
		private TextEdit textEdit3;
		private DateEdit dateEdit3;
		private TextEdit textEdit4;
		private DateEdit dateEdit4;
		private LabelControl labelControl5;
		private LabelControl labelControl6;
		public TextEdit DetailKeyword;
		private LabelControl labelControl7;
		public ButtonEdit ProductPicker;
		private LabelControl labelControl8;
		private GroupControl groupControl3;
		private SimpleButton simpleButton1;
		private ComboBoxEdit comboBoxEdit1;
		private LabelControl labelControl9;
		private FastReport.Preview.PreviewControl previewControl1;
		public SimpleButton PrintButton;
		public Timer RefreshTimer;
		public CheckEdit ShowAllCheck;
		private FastReport.EnvironmentSettings environmentSettings1;


		public ReportPreviewForm()
		{
			InitializeComponent();
			// Placed before the lock check, so InitializeReport runs whether or not the branch
			// below later changes the controls' enabled state.
			InitializeReport();
			// When LockCodeOne differs, the user gets a message, then the locked screen, and only
			// after that is every child's enabled state changed.
			if (AccessChecker.AreDifferent(AppSettings.LockCodeOne, ResourceLookup.GetString(65)))
			{
				MessageBoxHelper.Show(ResourceLookup.GetString(623912));
				ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
				foreach (Control c in ChildFinder.GetControls(this))
				{
					// A single table value, tested against zero, sets the enabled state of every
					// returned control. If it is 0, all of them get false.
					ControlEnabler.SetEnabled(c, CodeTable.GetInt(129152) != 0);
				}
			}
		}
	}
}
