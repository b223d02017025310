/*
 * Builds a report filter form with three combo boxes and four buttons, and applies the shared lock
 * handling in its constructor. Its nested FileNameCallbacks type holds two file helpers: one
 * returns a name from FileHelper.GetFileName, and the other tests whether a file's lowercased
 * extension equals a resource text. Both report any exception to ErrorLogger and rethrow it.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace App.Forms
{
	public sealed partial class ReportFilterForm : Form
	{
		public string FilterCode;

		public string FilterName;

		public string FilterType;

		private IContainer components;

		private PanelControl panelControl;

		private ComboBoxEdit comboBoxEdit1;

		private LabelControl labelControl1;

		private SimpleButton simpleButton1;

		private SimpleButton simpleButton2;

		private SimpleButton simpleButton3;

		private SimpleButton simpleButton4;

		private ComboBoxEdit comboBoxEdit2;

		private LabelControl labelControl2;

		private LabelControl labelControl3;

		private ComboBoxEdit comboBoxEdit3;

		public ReportFilterForm()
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
						// Every control gets the flag from the CodeTable lookup made on its own
						// pass of the loop.
						ControlEnabler.SetEnabled(control, CodeTable.GetInt(433120) != 0);
					}
				}
				finally
				{
					IDisposable disposable = DisposableCast.AsDisposable(enumerator);
					if (disposable != null)
					{
						Disposer.Dispose(disposable);
					}
				}
			}
		}

		[Serializable]
		internal sealed class FileNameCallbacks
		{
			public static Func<string, string> Transformer;

			/// <summary>
			/// Typed like IsMatchingFile: it takes a FileInfo and returns a bool.
			/// </summary>
			public static Func<FileInfo, bool> FileFilter;

			public static readonly FileNameCallbacks Instance = ReportFilterCallbackFactory.Create();

			public FileNameCallbacks()
			{
			}

			internal string GetFileName(string e)
			{
				try
				{
					return FileHelper.GetFileName(e);
				}
				catch (Exception ex)
				{
					ErrorLogger.Report(ex, this, e);
					throw;
				}
			}

			internal bool IsMatchingFile(FileInfo e)
			{
				try
				{
					// The extension is lowercased with the invariant culture before the
					// comparison, so "TXT" and "txt" give the same result regardless of the
					// machine's culture settings.
					return TextHelper.AreEqual(TextHelper.ToLowerInvariant(FileHelper.GetExtension(e)), ResourceLookup.GetString(75960));
				}
				catch (Exception ex)
				{
					// Reports the FileInfo that failed, then rethrows, so a failure is never
					// returned as false.
					ErrorLogger.Report(ex, this, e);
					throw;
				}
			}
		}
	}
}
