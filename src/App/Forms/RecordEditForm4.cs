using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;

namespace App.Forms
{
    public sealed partial class RecordEditForm4 : Form
    {
        public string Title, Subject, Reference;
        public string Remarks;
        string keyText, filterText;
        public string Category, Status, Owner, Location;

        /// <summary>
        /// Created by the field initializer, which runs before the constructor body.
        /// </summary>
        BindingSource bindingSource = new BindingSource();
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
        /// The string fields and components are assigned before xjw() runs, so they already hold
        /// their values for anything xjw() reads.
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
            components = StaticHolder212.Container;
            xjw();

            // StatusCombo gets these four entries in this order. The same four open
            // secondFieldCombo's list in DockedGridForm, which adds one more after them.
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(StatusCombo)), PropertyNameResolver.gil(1125602));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(StatusCombo)), PropertyNameResolver.gil(1582096));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(StatusCombo)), PropertyNameResolver.gil(1003));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(StatusCombo)), PropertyNameResolver.gil(612));

            // Called only after the last entry is added, with a code table value of its own for
            // this combo.
            ComboResetter.adhd(StatusCombo, CodeTable.gho(740900));

            // These seven entries, in this order, also open thirdFieldCombo's list in
            // DockedGridForm.
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(TypeCombo)), PropertyNameResolver.gil(623));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(TypeCombo)), PropertyNameResolver.gil(1582107));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(TypeCombo)), PropertyNameResolver.gil(1080943));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(TypeCombo)), PropertyNameResolver.gil(952644));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(TypeCombo)), PropertyNameResolver.gil(861119));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(TypeCombo)), PropertyNameResolver.gil(1035103));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(TypeCombo)), PropertyNameResolver.gil(1035126));

            ComboResetter.adhd(TypeCombo, CodeTable.gho(740904));

            // This check reads AppSettings.gep, as DockedGridForm does. ChartReportForm and
            // DetailEditForm2 read AppSettings.gee instead.
            if (AccessChecker.aaun(AppSettings.gep, PropertyNameResolver.gil(65)) == true)
            {
                DialogResult answer;
                answer = MessageBoxHelper.acjb(PropertyNameResolver.gil(623912));
                StartupHelper.fon(this, PropertyNameResolver.gil(624013), PropertyNameResolver.gil(624026));

                // Applies one flag from the code table to every control the enumerator yields. The
                // try/finally mirrors foreach: it disposes the enumerator only when it is
                // disposable, and does so even if the loop throws.
                System.Collections.IEnumerator items = ControlEnumerator.zhp(ChildFinder.adlp(this));
                try
                {
                    while (EnumeratorAdapter.aaeg(items))
                    {
                        Control child;
                        child = ControlResolver.zwm(EnumeratorCurrent.abst(items));
                        ControlEnabler.adph(child, CodeTable.gho(740908) != 0);
                    }
                }
                finally
                {
                    IDisposable disposable;
                    if ((disposable = DisposableCast.abno(items)) != null) Singleton018.afsv(disposable);
                }
            }

            // These five run after the access check whatever its outcome, so any control they
            // touch is reached after the flag loop has already run.
            xjr();
            xjs();
            xjt();
            xju();
            xjv();
        }
    }
}
