/*
 * Sets up a record edit window with text, date, spin, picture and memo editors, two public combos
 * and a button group. The constructor clears the string fields, attaches the shared container and
 * runs InitializeComponent(). It then fills StatusCombo with four items and TypeCombo with seven,
 * selecting each from a CodeTable index. Next, when AppSettings.gep differs from
 * ResourceLookup.GetString(65), it shows a message and a view-only notice and sets the enabled
 * state of each child control. xjr() through xjv() run last, after that check, whereas
 * ChartReportForm calls its helpers before the check.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;

namespace App.Forms
{
    public sealed partial class RecordEditForm4 : Form
    {
        /// <summary>
        /// Title, Subject and Reference are not assigned in the constructor and start null.
        /// Remarks, Category, Status, Owner and Location are set to empty strings.
        /// </summary>
        public string Title, Subject, Reference;
        public string Remarks;
        /// <summary>
        /// Both start as empty strings, so string operations on them right after construction do
        /// not meet null.
        /// </summary>
        string keyText, filterText;
        public string Category, Status, Owner, Location;

        /// <summary>
        /// Created by a field initializer, so it exists before the constructor body and
        /// InitializeComponent() run.
        /// </summary>
        BindingSource bindingSource = new BindingSource();
        /// <summary>
        /// Not assigned in the constructor, so it is null after construction.
        /// </summary>
        MySql.Data.MySqlClient.MySqlDataAdapter dataAdapter;

        System.ComponentModel.IContainer components;
        DevExpress.XtraEditors.XtraScrollableControl scrollPanel;
        DevExpress.XtraEditors.PanelControl topPanel;
        DevExpress.XtraBars.BarManager barManager;
        DevExpress.XtraBars.Bar statusBar;
        DevExpress.XtraBars.BarStaticItem statusItem1;
        DevExpress.XtraBars.BarStaticItem statusItem2;
        DevExpress.XtraBars.BarStaticItem statusItem3;
        DevExpress.XtraBars.BarStaticItem statusItem4;
        DevExpress.XtraBars.BarDockControl barDockTop;
        DevExpress.XtraBars.BarDockControl barDockBottom;
        DevExpress.XtraBars.BarDockControl barDockLeft;
        DevExpress.XtraBars.BarDockControl barDockRight;
        DevExpress.XtraEditors.Repository.RepositoryItemTextEdit textRepository1;
        DevExpress.XtraEditors.Repository.RepositoryItemTextEdit textRepository2;
        DevExpress.XtraEditors.LabelControl label1;
        DevExpress.XtraEditors.TextEdit textEdit1;
        DevExpress.XtraEditors.TextEdit textEdit2;
        DevExpress.XtraEditors.TextEdit textEdit3;
        DevExpress.XtraEditors.TextEdit textEdit4;
        DevExpress.XtraEditors.LabelControl label2;
        DevExpress.XtraEditors.LabelControl label3;
        DevExpress.XtraEditors.LabelControl label4;
        DevExpress.XtraEditors.LabelControl label5;
        DevExpress.XtraEditors.LabelControl label6;
        DevExpress.XtraEditors.LabelControl label7;
        DevExpress.XtraEditors.LabelControl label8;
        DevExpress.XtraEditors.LabelControl label9;
        DevExpress.XtraEditors.CheckEdit checkEdit;
        DevExpress.XtraEditors.GroupControl buttonGroup;
        DevExpress.XtraEditors.SimpleButton button1;
        DevExpress.XtraEditors.SimpleButton button2;
        DevExpress.XtraEditors.SimpleButton button3;
        DevExpress.XtraEditors.SimpleButton button4;
        DevExpress.XtraEditors.SimpleButton button5;
        DevExpress.XtraEditors.LabelControl label10;
        /// <summary>
        /// These editors and combos are public so code outside the form can read or set them
        /// directly.
        /// </summary>
        public DevExpress.XtraEditors.TextEdit ReferenceEdit;
        public DevExpress.XtraEditors.ComboBoxEdit StatusCombo;
        public DevExpress.XtraEditors.ComboBoxEdit TypeCombo;
        public DevExpress.XtraEditors.TextEdit NotesEdit;
        DevExpress.XtraEditors.GroupControl pictureGroup;
        DevExpress.XtraEditors.PictureEdit pictureEdit1;
        DevExpress.XtraEditors.PictureEdit pictureEdit2;
        DevExpress.XtraEditors.MemoEdit memoEdit;
        DevExpress.XtraEditors.SimpleButton button6;
        DevExpress.XtraEditors.RadioGroup radioGroup;
        public DevExpress.XtraEditors.TextEdit CodeEdit;
        public DevExpress.XtraEditors.DateEdit DueDateEdit;
        public DevExpress.XtraEditors.TextEdit AmountEdit;
        public DevExpress.XtraEditors.SpinEdit QuantitySpin;
        public DevExpress.XtraEditors.ComboBoxEdit UnitCombo;

        /// <summary>
        /// The string fields and components are assigned before InitializeComponent() runs, so they already hold
        /// their values for anything InitializeComponent() reads.
        /// </summary>
        public RecordEditForm4()
        {
            Remarks ="";
            keyText = "";
            filterText = "";
            Category = "";
            Status = "";
            Owner = "";
            Location = "";
            components = SharedComponents.Container;
            InitializeComponent();

            // These four strings also open DockedGridForm's secondFieldCombo. That combo adds
            // resource 615383 as a fifth entry, which this one leaves out.
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(StatusCombo)), ResourceLookup.GetString(1125602));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(StatusCombo)), ResourceLookup.GetString(1582096));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(StatusCombo)), ResourceLookup.GetString(1003));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(StatusCombo)), ResourceLookup.GetString(612));

            // The index from CodeTable.GetInt(740900) must fall within the four items just added.
            ComboSelector.SetSelectedIndex(StatusCombo, CodeTable.GetInt(740900));

            // These seven strings also open DockedGridForm's thirdFieldCombo, which adds resource
            // 615383 at the end.
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(TypeCombo)), ResourceLookup.GetString(623));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(TypeCombo)), ResourceLookup.GetString(1582107));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(TypeCombo)), ResourceLookup.GetString(1080943));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(TypeCombo)), ResourceLookup.GetString(952644));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(TypeCombo)), ResourceLookup.GetString(861119));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(TypeCombo)), ResourceLookup.GetString(1035103));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(TypeCombo)), ResourceLookup.GetString(1035126));

            // CodeTable.GetInt(740904) selects among the seven TypeCombo items.
            ComboSelector.SetSelectedIndex(TypeCombo, CodeTable.GetInt(740904));

            // The combos are filled and selected before this check, so they hold their lists
            // whichever branch runs.
            if (AccessChecker.AreDifferent(AppSettings.gep, ResourceLookup.GetString(65)))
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
                        // Each child receives the same enabled value: whether
                        // CodeTable.GetInt(740908) is nonzero.
                        ControlEnabler.SetEnabled(child, CodeTable.GetInt(740908) != 0);
                    }
                }
                finally
                {
                    IDisposable disposable;
                    if ((disposable = DisposableCast.AsDisposable(items)) != null) Disposer.Dispose(disposable);
                }
            }

            // The five calls run in this fixed order, after the enabled states have been applied
            // to the child controls.
            xjr();
            xjs();
            xjt();
            xju();
            xjv();
        }
    }
}
