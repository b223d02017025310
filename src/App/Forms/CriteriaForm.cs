/*
 * Builds an input form of DevExpress editors, with public SelectedName, SelectedCode and
 * SelectedNote strings that other code can read or set. The constructor lays out the controls and
 * then compares AppSettings.ReadOnlyMode with a looked-up string. When the two differ, it shows
 * two notices and walks the form's controls, setting each one's enabled state from a fixed table
 * flag.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;

namespace App.Forms
{
    public sealed partial class CriteriaForm : Form
    {
        // CLASS variables
        public
            string SelectedName,
                   SelectedCode,
                   SelectedNote;

        #region DESIGNER

        /// <summary>
        /// Field initializers run before the constructor body, so components already holds
        /// SharedComponents.Container when InitializeComponent uses it.
        /// </summary>
        private IContainer
            components = SharedComponents.Container;
        // Required designer variable.

        private ComboBoxEdit
            comboBoxEdit1;

        private LabelControl
            labelControl4,
            labelControl5;

        private TextEdit
            textEdit3;

        private LabelControl
            labelControl7;

        private TextEdit
            textEdit4;

        private LabelControl
            labelControl8;

        private TextEdit
            textEdit5;

        private XtraScrollableControl
            xtraScrollableControl3;

        private GroupControl
            groupControl3;

        private SimpleButton
            button1;

        private GroupControl
            groupControl4;

        private ComboBoxEdit
            comboBoxEdit2;

        private LabelControl
            labelControl9,
            labelControl10,
            labelControl11,
            labelControl12;

        private TextEdit
            textEdit8;

        private LabelControl
            labelControl14;

        private LabelControl
            labelControl15;

        private TextEdit
            textEdit9;

        private SpinEdit
            spinEdit1,
            spinEdit2;

        private LabelControl
            labelControl16;

        private TextEdit
            textEdit10;

        private LabelControl
            labelControl17;

        #endregion

        // Contructor
        public CriteriaForm()
        {
            // The controls must exist before the permission walk below, because that walk
            // enumerates them.
            InitializeComponent();

            // PERMISSION
            if (AccessChecker.AreDifferent(AppSettings.ReadOnlyMode, ResourceLookup.GetString(65)))
            {
                // This runs only when ReadOnlyMode differs from the looked-up string; both notices
                // appear before any control is changed.
                MessageBoxHelper.Show(ResourceLookup.GetString(623912));
                ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
                // The enumerator is driven by hand instead of with foreach, so the finally block
                // below does the disposal that foreach would do.
                IEnumerator _iterator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
                try
                {
                    while (EnumeratorAdapter.MoveNext(_iterator))
                    {
                        Control _control = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(_iterator));
                        // Every control gets the same value: true if the table entry is nonzero,
                        // false if it is zero.
                        ControlEnabler.SetEnabled(_control, CodeTable.GetInt(774084) != 0);
                    } // while
                }
                finally
                {
                    // The enumerator is released only if it implements IDisposable, and the
                    // finally makes this happen even when setting a control throws.
                    IDisposable _disposable = DisposableCast.AsDisposable(_iterator);
                    if (_disposable != null) Disposer.Dispose(_disposable);
                } // finally
            }
            // PERMISSION
        } // CriteriaForm()
    } // CLASS
} // NAMESPACE
