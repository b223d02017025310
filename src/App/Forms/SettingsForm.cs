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

		/// <summary>
		/// Connection settings form. Unless the lock state matches, construction does nothing
		/// beyond InitializeComponent. When it matches, the user sees the message before any
		/// control's enabled state changes.
		/// </summary>
		public SettingsForm()
		{
			components = StaticHolder212.Container;
			InitializeComponent();
			if (AccessChecker.Matches(AppSettings.LockState, PropertyNameResolver.GetText(65)))
			{
				DialogResult dialogResult = MessageBoxHelper.Show(PropertyNameResolver.GetText(623912));
				StartupHelper.Configure(this, PropertyNameResolver.GetText(624013), PropertyNameResolver.GetText(624026));
				IEnumerator enumerator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
				try
				{
					while (EnumeratorAdapter.MoveNext(enumerator))
					{
						Control control = ControlResolver.ToControl(EnumeratorCurrent.Get(enumerator));
						// One flag from the table applies to every enumerated control.
						ControlEnabler.SetEnabled(control, CodeTable.GetValue(433936) != 0);
					}
				}
				finally
				{
					IDisposable disposable = DisposableCast.AsDisposable(enumerator);
					if (disposable != null)
					{
						Singleton018.Release(disposable);
					}
				}
			}
		}
	}
}
