/*
 * Builds a record editing form with text, memo, date, picture, color and check editors. It exposes
 * the Primary strings, PrimaryRemarks and several editors as public fields. The constructor lays
 * out the controls, and when AppSettings.EditReadOnlyMode differs from a looked-up string it shows
 * notices and sets the enabled state of each control found. It then fills comboBoxEdit16 with
 * three looked-up entries and selects one by a table index.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;

namespace App.Forms
{
    public sealed partial class RecordEditForm5 : Form
    {
        // CLASS variables
        public
            string PrimaryCode, PrimaryName, PrimaryNote, PrimaryDate, PrimaryOwner, PrimaryStatus;

        /// <summary>
        /// These fields have no initializer, so they stay null until something assigns them.
        /// </summary>
        private string
            infoText,
            infoCode;

        // GLOBAL variables
        public
            string PrimaryRemarks;

        private string
            documentPath;

        #region DESIGNER

        private IContainer
            components = SharedComponents.Container;
        // Required designer variable.

        private PanelControl
            panelControl1;

        private MemoEdit
            memoEdit1;

        private LabelControl
            labelControl3,
            labelControl4;

        protected LabelControl
            headerLabel;

        private GroupControl
            groupControl3;

        private SpinEdit
            spinEdit1;

        private TextEdit
            textEdit3;

        private LabelControl
            labelControl6,
            labelControl7,
            labelControl8,
            labelControl9,
            labelControl10;

        private CheckEdit
            checkEdit13;

        private SimpleButton
            button1;

        private LabelControl
            labelControl13;

        private GroupControl
            groupControl4;

        /// <summary>
        /// This is public, like ownerEdit and referenceEdit, so code outside the form can reach
        /// these editors directly.
        /// </summary>
        public TextEdit
            titleEdit;

        private DateEdit
            dateEdit2;

        private MemoEdit
            memoEdit3;

        private SimpleButton
            simpleButton4;

        public TextEdit
            ownerEdit,
            referenceEdit;

        private PictureEdit
            pictureEdit2,
            pictureEdit5;

        protected CheckEdit
            approvedCheck,
            publishedCheck;

        private ComboBoxEdit
            comboBoxEdit16;

        private LabelControl
            labelControl18,
            labelControl19;

        private ColorEdit
            colorPickEdit8;

        private CheckEdit
            checkEdit14;

        #endregion

        // Contructor
        public RecordEditForm5()
        {
            // The controls have to exist before the permission walk and before comboBoxEdit16 is
            // filled.
            InitializeComponent();

            // PERMISSION
            if (AccessChecker.AreDifferent(AppSettings.EditReadOnlyMode, ResourceLookup.GetString(65)))
            {
                // This form tests EditReadOnlyMode rather than ReadOnlyMode, so its lock follows a
                // separate setting.
                MessageBoxHelper.Show(ResourceLookup.GetString(623912));
                ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
                // The loop below visits each control that ChildFinder.GetControls returns for this
                // form.
                IEnumerator _iterator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
                try
                {
                    while (EnumeratorAdapter.MoveNext(_iterator))
                    {
                        Control _control = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(_iterator));
                        // All controls get one value: enabled when the table entry is nonzero,
                        // disabled when it is zero.
                        ControlEnabler.SetEnabled(_control, CodeTable.GetInt(777692) != 0);
                    } // while
                }
                finally
                {
                    // The finally disposes the enumerator if it is IDisposable, whether or not the
                    // loop completed.
                    IDisposable _disposable = DisposableCast.AsDisposable(_iterator);
                    if (_disposable != null) Disposer.Dispose(_disposable);
                } // finally
            }
            // PERMISSION

            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit16)), ResourceLookup.GetString(952644));
            // The items are added after the enabled walk, so the combo gets its entries whatever
            // its enabled state has become.
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit16)), ResourceLookup.GetString(952678));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit16)), ResourceLookup.GetString(1605806));
            // The table value selects one of the three entries by its position, after all three
            // have been added.
            ComboSelector.SetSelectedIndex(comboBoxEdit16, CodeTable.GetInt(777696));
        } // RecordEditForm5()
    } // CLASS
} // NAMESPACE
