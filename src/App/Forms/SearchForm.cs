/*
 * A search form whose constructor runs InitializeComponent and then a view-only check: when
 * AppSettings.ViewOnlyFlag differs from resource 65, it shows two notices and gives every child
 * control one shared Enabled value.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using MySql.Data.MySqlClient;

namespace App.Forms
{
    public sealed partial class SearchForm : Form
    {
        public String Code;
        public String Description;
        MySqlDataAdapter daCariler;
        DataTable dtCariler;
        private System.ComponentModel.IContainer components = SharedComponents.Container;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl dataGridView1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.GroupControl groupBox2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.TextEdit textBoxA;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textBoxB;
        private DevExpress.XtraEditors.LabelControl labelControl2;

        public SearchForm()
        {
            InitializeComponent();

            if (AccessChecker.AreDifferent(AppSettings.ViewOnlyFlag, ResourceLookup.GetString(65)))
            {
                MessageBoxHelper.Show(ResourceLookup.GetString(623912));
                ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
                // The enumerator is walked by hand and disposed in the finally block only if it
                // implements IDisposable.
                IEnumerator enumerator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
                try
                {
                    while (EnumeratorAdapter.MoveNext(enumerator))
                    {
                        System.Windows.Forms.Control control = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(enumerator));
                        // This is true only when the CodeTable value is nonzero, and the same
                        // value goes to every control.
                        ControlEnabler.SetEnabled(control, CodeTable.GetInt(106272) != 0);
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
