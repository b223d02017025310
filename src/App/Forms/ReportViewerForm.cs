/*
 * Holds a report screen whose constructor empties its string fields, runs InitializeComponent()
 * and then applies the AccessChecker rule on AppSettings.gen. When that rule holds, two notices
 * are shown and every control returned by ChildFinder gets an Enabled value from one table entry.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using FastReport;
namespace App.Forms
{
    public sealed partial class ReportViewerForm : Form
    {
		public string reportCode;

		public string reportName;

		public string reportNote;

		/// <summary>
		/// The four DateTime fields are not set in the constructor and hold default(DateTime) until
		/// assigned.
		/// </summary>
		public DateTime startDate;

		public DateTime endDate;

		public DateTime compareStartDate;

		public DateTime compareEndDate;

		private string connectionString;

		private string n;

		private string acik;

		private string f1;

		private string f2;

		private string f3;

        private IContainer components;
        private PanelControl panelControl1;
        private ComboBoxEdit comboBoxEdit1;
        private LabelControl labelControl1;
        private SimpleButton simpleButton1;
        private SimpleButton simpleButton2;
        private SimpleButton simpleButton3;
        private ComboBoxEdit comboBoxEdit2;
        private LabelControl labelControl2;
        private SimpleButton simpleButton4;

		private EnvironmentSettings environmentSettings1;

		/// <summary>
		/// Only runs InitializeComponent() and the access rule. Unlike the list screens it fills no year combo, and
		/// its connection string starts empty.
		/// </summary>
		public ReportViewerForm()
		{
			// connectionString and the other string fields start as empty text, not null.
			this.connectionString = "";
			this.n = "";
			this.acik = "";
			this.f1 = "";
			this.f2 = "";
			this.f3 = "";
			this.components = SharedComponents.Container;
			this.InitializeComponent();
			if (AccessChecker.AreDifferent(AppSettings.gen, ResourceLookup.GetString(65)))
			{
				MessageBoxHelper.Show(ResourceLookup.GetString(623912));
				ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
				IEnumerator enumerator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
				try
				{
					while (EnumeratorAdapter.MoveNext(enumerator))
					{
						Control control = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(enumerator));
						// Each control gets the same Enabled value from table entry 575424, with
						// nonzero meaning true.
						ControlEnabler.SetEnabled(control, CodeTable.GetInt(575424) != 0);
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
	}
}
