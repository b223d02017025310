/*
 * Builds a settings form with text, combo, spin and check editors, and exposes ExportPath,
 * ExportName, ExportFormat and descriptionEdit to outside code. The constructor lays out the
 * controls and then compares AppSettings.ReadOnlyMode with a looked-up string. On a mismatch it
 * shows two notices and sets each found control's enabled state from one table flag.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;

namespace App.Forms
{
    public sealed partial class SettingsForm4 : Form
    {
        // CLASS variables
        public
            string ExportPath,
                   ExportName,
                   ExportFormat;

        #region DESIGNER

        /// <summary>
        /// The field initializer runs before the constructor body, so the container is set before
        /// InitializeComponent runs.
        /// </summary>
        private IContainer
            components = SharedComponents.Container;
        // Required designer variable.

        private GroupControl
            groupControl2;

        private TextEdit
            textEdit1;

        private ComboBoxEdit
            comboBoxEdit1,
            comboBoxEdit2;

        private LabelControl
            labelControl4,
            labelControl5,
            labelControl6,
            labelControl7,
            labelControl8;

        private TextEdit
            textEdit3;

        private LabelControl
            labelControl9;

        private TextEdit
            textEdit5;

        private LabelControl
            labelControl10;

        private TextEdit
            textEdit6;

        private LabelControl
            labelControl11,
            labelControl12,
            labelControl13;

        private SimpleButton
            button1;

        private GroupControl
            groupControl3;

        private XtraScrollableControl
            xtraScrollableControl3;

        private CheckEdit
            checkEdit1;

        private TextEdit
            textEdit7;

        private LabelControl
            labelControl14;

        /// <summary>
        /// Public, unlike the other editors here, so callers can read or set this text box
        /// directly.
        /// </summary>
        public TextEdit
            descriptionEdit;

        private SpinEdit
            spinEdit1,
            spinEdit2;

        private LabelControl
            labelControl15;

        private TextEdit
            textEdit9;

        private LabelControl
            labelControl16;

        #endregion

        // Contructor
        public SettingsForm4()
        {
            // The enumeration below can only find controls that this call has created.
            InitializeComponent();

            // PERMISSION
            if (AccessChecker.AreDifferent(AppSettings.ReadOnlyMode, ResourceLookup.GetString(65)))
            {
                // The notices appear only when ReadOnlyMode and the looked-up string differ, and
                // before any control changes.
                MessageBoxHelper.Show(ResourceLookup.GetString(623912));
                ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
                // The enumerator is stepped by hand; the finally below handles the disposal that
                // foreach would otherwise do.
                IEnumerator _iterator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
                try
                {
                    while (EnumeratorAdapter.MoveNext(_iterator))
                    {
                        Control _control = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(_iterator));
                        // The value comes from one table entry and is the same for every control:
                        // nonzero enables, zero disables.
                        ControlEnabler.SetEnabled(_control, CodeTable.GetInt(771648) != 0);
                    } // while
                }
                finally
                {
                    // The enumerator is released only when it implements IDisposable, even if
                    // setting a control throws.
                    IDisposable _disposable = DisposableCast.AsDisposable(_iterator);
                    if (_disposable != null) Disposer.Dispose(_disposable);
                } // finally
            }
            // PERMISSION
        } // SettingsForm4()
    } // CLASS
} // NAMESPACE
