/*
 * Builds a settings form with server and port editors, a combo box, a check box and a text box.
 * Its constructor runs the lock handling used across these forms: when AccessChecker.AreDifferent
 * returns true for AppSettings.LockState and resource text 65, a message is shown, ViewOnlyNotice
 * is applied, and each control that ChildFinder returns gets an enabled flag from CodeTable.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace App.Forms
{
	public sealed partial class SettingsForm : Form
	{
		public string ConnectionHost;

		public string ConnectionPort;

		public string ConnectionUser;

		public string ConnectionDatabase;

		private IContainer components;

		private XtraScrollableControl scrollableControl;

		private GroupControl groupControl1;

		public TextEdit ServerEdit;

		private LabelControl labelControl1;

		public TextEdit PortEdit;

		private LabelControl labelControl2;

		private ComboBoxEdit comboBoxEdit;

		private LabelControl labelControl3;

		private GroupControl groupControl2;

		private SimpleButton simpleButton;

		private CheckEdit checkEdit;

		private TextEdit textEdit;

		private LabelControl labelControl4;

		public SettingsForm()
		{
			components = SharedComponents.Container;
			InitializeComponent();
			// The check runs after InitializeComponent, so it sees the form as that call left it.
			if (AccessChecker.AreDifferent(AppSettings.LockState, ResourceLookup.GetString(65)))
			{
				MessageBoxHelper.Show(ResourceLookup.GetString(623912));
				ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
				IEnumerator enumerator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
				try
				{
					while (EnumeratorAdapter.MoveNext(enumerator))
					{
						Control control = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(enumerator));
						// The flag is read from the CodeTable lookup made on each pass, not
						// computed once before the loop.
						ControlEnabler.SetEnabled(control, CodeTable.GetInt(433936) != 0);
					}
				}
				finally
				{
					// Disposal happens in the finally, so it still runs when SetEnabled throws.
					IDisposable disposable = DisposableCast.AsDisposable(enumerator);
					if (disposable != null)
					{
						Disposer.Dispose(disposable);
					}
				}
			}
		}
	}
}
