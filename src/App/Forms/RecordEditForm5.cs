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
            components = StaticHolder212.Container;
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
        /// titleEdit, ownerEdit and referenceEdit are public, so code outside the form can reach
        /// them.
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
            // InitializeComponent must run before the read-only block and before comboBoxEdit16 is
            // filled.
            InitializeComponent();

            // PERMISSION
            if (AccessChecker.AreDifferent(AppSettings.EditReadOnlyMode, PropertyNameResolver.GetString(65)) == true)
            {
                // This form checks EditReadOnlyMode, not ReadOnlyMode, so it can be read-only
                // while the lists are not, or the other way round.
                MessageBoxHelper.Show(PropertyNameResolver.GetString(623912));
                StartupHelper.Configure(this, PropertyNameResolver.GetString(624013), PropertyNameResolver.GetString(624026));
                IEnumerator _iterator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
                try
                {
                    while (EnumeratorAdapter.MoveNext(_iterator) == true)
                    {
                        Control _control = ControlResolver.ToControl(EnumeratorCurrent.Get(_iterator));
                        // The same table flag is applied to every child control returned by
                        // ChildFinder.
                        ControlEnabler.SetEnabled(_control, CodeTable.GetValue(777692) != 0);
                    } // while
                }
                finally
                {
                    // The enumerator is released in finally even if a control throws.
                    IDisposable _disposable = DisposableCast.AsDisposable(_iterator);
                    if (_disposable != null) Singleton018.Release(_disposable);
                } // finally
            }
            // PERMISSION

            ColumnIndexResolver.AddItem(ColumnLookup.GetItems(ComboAccessor.GetProperties(comboBoxEdit16)), PropertyNameResolver.GetString(952644));
            // Items are added after the read-only block, so the list is filled in either mode. The
            // order matters because the index below picks by position.
            ColumnIndexResolver.AddItem(ColumnLookup.GetItems(ComboAccessor.GetProperties(comboBoxEdit16)), PropertyNameResolver.GetString(952678));
            ColumnIndexResolver.AddItem(ColumnLookup.GetItems(ComboAccessor.GetProperties(comboBoxEdit16)), PropertyNameResolver.GetString(1605806));
            // The start index comes from the code table and must point into the three items just
            // added.
            ComboResetter.SetSelectedIndex(comboBoxEdit16, CodeTable.GetValue(777696));
        } // RecordEditForm5()
    } // CLASS
} // NAMESPACE
