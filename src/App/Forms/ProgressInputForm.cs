/*
 * Input form with customer and product pickers, quantity and price editors, and a progress panel.
 * It uses the same lock sequence as the entry form, but keyed on LockCodeTwo and its own CodeTable
 * value, and the constructor ends without focusing any editor.
 */
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraWaitForm;

namespace App.Forms
{
	public sealed partial class ProgressInputForm : Form
	{
		public string StatusText;
		public string MessageText;
		public string DetailText;
		/// <summary>
		/// Read per instance from ResourceLookup before the constructor body runs.
		/// </summary>
		private string stateText = ResourceLookup.GetString(10136);
		private Thread workerThread;
		private IContainer components = SharedComponents.Container;
		private ProgressPanel progressPanel1;
		private SimpleButton simpleButton1;
		public TextEdit CodeEdit;
		private PanelControl panelControl1;
		private GroupControl groupControl1;
		public TextEdit NameEdit;
		private LabelControl labelControl1;
		public ButtonEdit CustomerPicker;
		private LabelControl labelControl2;
		private LabelControl labelControl3;
		public ButtonEdit ProductPicker;
		private LabelControl labelControl4;
		public TextEdit QuantityEdit;
		public TextEdit PriceEdit;
		private LabelControl labelControl5;
		private LabelControl labelControl6;


		public ProgressInputForm()
		{
			InitializeComponent();
			if (AccessChecker.AreDifferent(AppSettings.LockCodeTwo, ResourceLookup.GetString(65)))
			{
				MessageBoxHelper.Show(ResourceLookup.GetString(623912));
				ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
				foreach (Control c in ChildFinder.GetControls(this))
				{
					// One table value decides the state of every returned control: zero gives
					// false for all of them, and non-zero gives true for all.
					ControlEnabler.SetEnabled(c, CodeTable.GetInt(149900) != 0);
				}
			}
		}
	}
}
