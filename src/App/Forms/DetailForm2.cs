/*
 * Builds a detail form with code and name editors, then checks the lock state. When
 * AccessChecker.AreDifferent returns true for AppSettings.LockState and resource text 65, it shows
 * a message, applies ViewOnlyNotice, and sets an enabled flag on each control that ChildFinder
 * returns for the form.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace App.Forms
{
	public sealed partial class DetailForm2 : Form
	{
		public string EntryCode;

		public string EntryName;

		public string EntryNote;

		private IContainer components;

		private XtraScrollableControl scrollableControl;

		private GroupControl groupControl1;

		public TextEdit CodeEdit;

		private LabelControl labelControl1;

		public TextEdit NameEdit;

		private LabelControl labelControl2;

		private ComboBoxEdit comboBoxEdit;

		private LabelControl labelControl3;

		private GroupControl groupControl2;

		private SimpleButton simpleButton;

		public DetailForm2()
		{
			components = SharedComponents.Container;
			InitializeComponent();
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
						// The flag comes from the CodeTable lookup made on each pass of the loop,
						// not from one read before it.
						ControlEnabler.SetEnabled(control, CodeTable.GetInt(435696) != 0);
					}
				}
				finally
				{
					// This runs even if SetEnabled throws part way, so the enumerator is disposed
					// whenever DisposableCast.AsDisposable gives a non-null value.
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
