/*
 * Entry form with customer and product pickers, quantity, price, discount and total editors, and a
 * progress panel. The constructor compares LockCodeOne with a resource text. When they differ, it
 * shows a message and the view-only notice, then sets the enabled state of each child control from
 * one CodeTable value.
 */
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraWaitForm;

namespace App.Forms
{
	public sealed partial class ProgressEntryForm : Form
	{
		public string StatusText;
		public string MessageText;
		public string DetailText;
		/// <summary>
		/// A field initializer, so it is read from ResourceLookup per instance before the
		/// constructor body runs.
		/// </summary>
		private string stateText = ResourceLookup.GetString(10136);
		private Thread workerThread;
		private IContainer components = SharedComponents.Container;
		private PanelControl panelControl1;
		private GroupControl groupControl1;
		public TextEdit NameEdit;
		public TextEdit CodeEdit;
		private LabelControl labelControl1;
		public ButtonEdit CustomerPicker;
		private LabelControl labelControl2;
		private LabelControl labelControl3;
		public ButtonEdit ProductPicker;
		private LabelControl labelControl4;
		private SimpleButton simpleButton1;
		private ProgressPanel progressPanel1;
		public TextEdit QuantityEdit;
		public TextEdit PriceEdit;
		public TextEdit TotalEdit;
		private LabelControl labelControl5;
		public TextEdit DiscountEdit;
		private LabelControl labelControl6;
		private LabelControl labelControl7;
		private LabelControl labelControl8;


		public ProgressEntryForm()
		{
			InitializeComponent();
			if (AccessChecker.AreDifferent(AppSettings.LockCodeOne, ResourceLookup.GetString(65)))
			{
				MessageBoxHelper.Show(ResourceLookup.GetString(623912));
				ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
				foreach (Control c in ChildFinder.GetControls(this))
				{
					// The flag is the same for every control ChildFinder returns. A table value of
					// 0 disables all of them, and any other value enables all of them.
					ControlEnabler.SetEnabled(c, CodeTable.GetInt(151704) != 0);
				}
			}
			// Runs whether or not the lock branch ran, so EditorFocuser.Focus reaches the product picker even when
			// its controls are disabled.
			EditorFocuser.Focus(ProductPicker);
		}
	}
}
