/*
 * Sets up a report form with combo boxes, buttons and a FastReport EnvironmentSettings component.
 * Apart from the designer setup, the constructor only runs the lock handling, which shows a
 * message and a notice and sets each returned control's enabled state from one code table value.
 */
using DevExpress.XtraEditors;
using FastReport;
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace App.Forms
{
	public sealed partial class ReportPreviewForm2 : Form
	{
		/// <summary>
		/// The Print fields have no initializers and stay null until a caller assigns them.
		/// </summary>
		public string PrintCode;

		public string PrintName;

		public string PrintType;

		public string PrintStatus;

		private IContainer components;

		private PanelControl mainPanel;

		private ComboBoxEdit reportComboBox;

		private LabelControl reportLabel;

		private SimpleButton previewButton;

		private SimpleButton printButton;

		private SimpleButton designButton;

		private SimpleButton closeButton;

		private ComboBoxEdit printerComboBox;

		private LabelControl printerLabel;

		private EnvironmentSettings environmentSettings;

		public ReportPreviewForm2()
		{
			this.components = SharedComponents.Container;
			this.InitializeComponent();
			if (AccessChecker.AreDifferent(AppSettings.LockFlag, ResourceLookup.GetString(65)))
			{
				MessageBoxHelper.Show(ResourceLookup.GetString(623912));
				ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
				IEnumerator enumerator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
				try
				{
					while (EnumeratorAdapter.MoveNext(enumerator))
					{
						Control control = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(enumerator));
						ControlEnabler.SetEnabled(control, CodeTable.GetInt(163932) != 0);
					}
				}
				finally
				{
					// The enumerator is disposed in finally when it implements IDisposable, even
					// if setting a control throws.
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
