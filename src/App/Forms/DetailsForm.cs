/*
 * Builds a details form with text editors, a combo and a save button, and exposes SelectedCode,
 * SelectedName, SelectedValue and resultEdit to outside code. The constructor lays out the
 * controls and then compares AppSettings.ReadOnlyMode with a looked-up string. When the two
 * differ, it shows two notices and sets the enabled state of each control found on the form from
 * one table flag.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;

namespace App.Forms
{
    public sealed partial class DetailsForm : Form
    {
        // CLASS variables
        public // GLOBAL variables
        string
            SelectedCode,
            SelectedName,
            SelectedValue;

        #region DESIGNER

        /// <summary>
        /// Because this is a field initializer, it runs before the constructor, so the container is
        /// ready before InitializeComponent.
        /// </summary>
        private IContainer
            components = SharedComponents.Container;
        // Required designer variable.

        private PanelControl
            panelControl1;

        private XtraScrollableControl
            scrollableControl1;

        private GroupControl
            groupControl1;

        private SimpleButton
            saveButton;

        private GroupControl
            groupControl2;

        private ComboBoxEdit
            comboBoxEdit1;

        private TextEdit
            textEdit1;

        private LabelControl
            labelControl1,
            labelControl2;

        private TextEdit
            textEdit2;

        private LabelControl
            labelControl3;

        private TextEdit
            textEdit3;

        private LabelControl
            labelControl4;

        private TextEdit
            textEdit4;

        private LabelControl
            labelControl5;

        private TextEdit
            textEdit5;

        private LabelControl
            labelControl6;

        private TextEdit
            textEdit6;

        private LabelControl
            labelControl7;

        /// <summary>
        /// Unlike the other editors this one is public, so code outside the form can read or write
        /// it directly.
        /// </summary>
        public TextEdit
            resultEdit;

        private LabelControl
            labelControl8;

        #endregion

        // Contructor
        public DetailsForm()
        {
            // The controls have to be created here first, or the enumeration below would find
            // nothing to change.
            InitializeComponent();

            // PERMISSION
            if (AccessChecker.AreDifferent(AppSettings.ReadOnlyMode, ResourceLookup.GetString(65)))
            {
                MessageBoxHelper.Show(ResourceLookup.GetString(623912));
                ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
                // Each control that ChildFinder.GetControls yields for this form is visited once
                // by the loop below.
                IEnumerator _iterator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
                try
                {
                    while (EnumeratorAdapter.MoveNext(_iterator))
                    {
                        Control _control = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(_iterator));
                        // The enabled value is fixed for the whole loop: nonzero in the table
                        // means enabled, zero means disabled.
                        ControlEnabler.SetEnabled(_control, CodeTable.GetInt(764476) != 0);
                    } // while
                }
                finally
                {
                    // As a foreach would, this disposes the enumerator only if it is IDisposable,
                    // and does so even if the loop throws.
                    IDisposable _disposable = DisposableCast.AsDisposable(_iterator);
                    if (_disposable != null) Disposer.Dispose(_disposable);
                } // finally
            }
            // PERMISSION
        } // DetailsForm()
    } // CLASS
} // NAMESPACE
