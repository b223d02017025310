/*
 * Sets up a detail edit window with text editors, a check box, a combo and a button group. The
 * constructor attaches the shared component container and runs InitializeComponent(). Then, if
 * AppSettings.gee differs from ResourceLookup.GetString(65), it shows a message and a view-only
 * notice and sets the enabled state of each control that ChildFinder.GetControls(this) yields. It
 * fills no combo lists itself.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;

namespace App.Forms
{
    public sealed partial class DetailEditForm2 : Form
    {
        /// <summary>
        /// None of these are assigned in the constructor, so they are null until a caller sets
        /// them.
        /// </summary>
        public string Caption, Description, Remarks;

        System.ComponentModel.IContainer components;
        DevExpress.XtraEditors.PanelControl topPanel;
        DevExpress.XtraEditors.XtraScrollableControl scrollPanel;
        DevExpress.XtraEditors.GroupControl groupControl;
        DevExpress.XtraEditors.TextEdit textEdit1;
        DevExpress.XtraEditors.LabelControl label1;
        DevExpress.XtraEditors.TextEdit textEdit2;
        DevExpress.XtraEditors.LabelControl label2;
        DevExpress.XtraEditors.TextEdit textEdit3;
        DevExpress.XtraEditors.LabelControl label3;
        DevExpress.XtraEditors.TextEdit textEdit4;
        DevExpress.XtraEditors.LabelControl label4;
        DevExpress.XtraEditors.TextEdit textEdit5;
        DevExpress.XtraEditors.LabelControl label5;
        DevExpress.XtraEditors.TextEdit textEdit6;
        DevExpress.XtraEditors.LabelControl label6;
        DevExpress.XtraEditors.LabelControl label7;
        DevExpress.XtraEditors.LabelControl label8;
        DevExpress.XtraEditors.CheckEdit checkEdit;
        DevExpress.XtraEditors.TextEdit textEdit7;
        DevExpress.XtraEditors.LabelControl label9;
        DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit;
        DevExpress.XtraEditors.GroupControl buttonGroup;
        DevExpress.XtraEditors.SimpleButton button;
        /// <summary>
        /// This editor is public, unlike the other editors here, so code outside the form can reach
        /// it directly after construction.
        /// </summary>
        public DevExpress.XtraEditors.TextEdit ReferenceEdit;

        public DetailEditForm2()
        {
            // Assigned before InitializeComponent() runs, so the shared container is already in
            // place for it.
            components = SharedComponents.Container;
            InitializeComponent();

            // Reads AppSettings.gee, like ChartReportForm. The message and the ViewOnlyNotice.Show
            // call come before the flag loop.
            if (AccessChecker.AreDifferent(AppSettings.gee, ResourceLookup.GetString(65)))
            {
                MessageBoxHelper.Show(ResourceLookup.GetString(623912));
                ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));

                System.Collections.IEnumerator items = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
                try
                {
                    while (EnumeratorAdapter.MoveNext(items))
                    {
                        Control child;
                        child = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(items));
                        // The enabled value comes from CodeTable.GetInt(762204), a different key
                        // from the one ChartReportForm reads. Each child gets the same result.
                        ControlEnabler.SetEnabled(child, CodeTable.GetInt(762204) != 0);
                    }
                }
                finally
                {
                    IDisposable disposable;
                    // As in the other forms, disposal happens only if the enumerator converts to
                    // IDisposable.
                    if ((disposable = DisposableCast.AsDisposable(items)) != null) Disposer.Dispose(disposable);
                }
            }
        }
    }
}
