/*
 * A small settings form whose constructor runs InitializeComponent and then a lock check: when
 * AppSettings.LockFlag differs from resource 65, it shows two notices and gives every child
 * control the same Enabled value from CodeTable.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class ReportSettingsForm : Form
    {
        public string ReportTitle;
        public string ReportPath;
        public string ReportName;
        private System.ComponentModel.IContainer components = SharedComponents.Container;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private FastReport.EnvironmentSettings environmentSettings1;

        public ReportSettingsForm()
        {
            InitializeComponent();
            if (AccessChecker.AreDifferent(AppSettings.LockFlag, ResourceLookup.GetString(65)))
            {
                MessageBoxHelper.Show(ResourceLookup.GetString(623912));
                ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
                // The enumerator is walked by hand, and the finally block disposes it if it
                // implements IDisposable, as foreach would.
                IEnumerator enumerator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
                try
                {
                    while (EnumeratorAdapter.MoveNext(enumerator))
                    {
                        System.Windows.Forms.Control control = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(enumerator));
                        // The value is true only if the CodeTable entry is nonzero, and it applies
                        // to every control alike.
                        ControlEnabler.SetEnabled(control, CodeTable.GetInt(102104) != 0);
                    }
                }
                finally
                {
                    IDisposable disposable = DisposableCast.AsDisposable(enumerator);
                    if (disposable != null) Disposer.Dispose(disposable);
                }
            }
        }
    }
}
