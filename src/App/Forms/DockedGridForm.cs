using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using System.Data;

namespace App.Forms
{
    public sealed partial class DockedGridForm : Form
    {
        public string Caption, Description;

        string queryText, dataPath, reportKey;
        MySql.Data.MySqlClient.MySqlDataAdapter dataAdapter;
        DataTable dataTable;
        DateTime startDate, endDate;
        string firstKey, secondKey;
        string selectedField;
        string selectedValue;

        int counter;

        System.ComponentModel.IContainer components;
        DevExpress.XtraBars.BarManager barManager;
        DevExpress.XtraBars.Bar mainBar;
        DevExpress.XtraBars.BarButtonItem barButton1;
        DevExpress.XtraBars.BarButtonItem barButton2;
        DevExpress.XtraBars.BarButtonItem barButton3;
        DevExpress.XtraBars.Bar statusBar;
        DevExpress.XtraBars.BarStaticItem statusItem;
        DevExpress.XtraBars.BarDockControl barDockTop;
        DevExpress.XtraBars.BarDockControl barDockBottom;
        DevExpress.XtraBars.BarDockControl barDockLeft;
        DevExpress.XtraBars.BarDockControl barDockRight;
        DevExpress.XtraBars.Docking.DockManager dockManager;
        DevExpress.XtraGrid.GridControl grid;
        DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        DevExpress.XtraBars.Docking.DockPanel dockPanel;
        DevExpress.XtraBars.Docking.ControlContainer dockContainer;
        DevExpress.XtraEditors.ComboBoxEdit firstFieldCombo;
        DevExpress.XtraEditors.LabelControl label1;
        DevExpress.XtraEditors.ComboBoxEdit thirdFieldCombo;
        DevExpress.XtraEditors.ComboBoxEdit secondFieldCombo;
        DevExpress.XtraEditors.LabelControl label2;
        DevExpress.XtraEditors.LabelControl label3;
        DevExpress.XtraEditors.ComboBoxEdit fourthFieldCombo;
        DevExpress.XtraEditors.LabelControl label4;
        DevExpress.XtraBars.BarButtonItem barButton4;
        DevExpress.XtraBars.BarButtonItem barButton5;
        DevExpress.XtraBars.BarButtonItem barButton6;
        DevExpress.XtraEditors.CheckEdit checkEdit;
        DevExpress.XtraEditors.GroupControl groupControl;
        DevExpress.XtraEditors.SimpleButton button;
        DevExpress.XtraBars.BarButtonItem barButton7;
        DevExpress.XtraBars.BarEditItem barEditItem;
        DevExpress.XtraEditors.Repository.RepositoryItemComboBox comboRepository;
        
        public DockedGridForm()
        {
            queryText = "";
            // Built from the same two parts as ChartReportForm's dataPath, so both forms use the
            // same location. Only reportKey differs between them.
            dataPath = PathBuilder.acwo(AppSettings.fsf, PropertyNameResolver.gil(623870));
            reportKey = PropertyNameResolver.gil(1583070);

            // counter starts from a code table value rather than from zero.
            counter = CodeTable.gho(743188);
            components = StaticHolder212.Container;

            // xma() runs before xlw(), and both run before any field combo is filled.
            xma();

            xlw();

            // firstFieldCombo gets fifteen entries. Its first twelve, ending with the entry shared
            // by every other combo on this form, are the same list ChartReportForm gives
            // fieldCombo.
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(firstFieldCombo)), PropertyNameResolver.gil(936263));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(firstFieldCombo)), PropertyNameResolver.gil(936282));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(firstFieldCombo)), PropertyNameResolver.gil(936299));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(firstFieldCombo)), PropertyNameResolver.gil(936316));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(firstFieldCombo)), PropertyNameResolver.gil(936333));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(firstFieldCombo)), PropertyNameResolver.gil(936352));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(firstFieldCombo)), PropertyNameResolver.gil(936371));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(firstFieldCombo)), PropertyNameResolver.gil(615331));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(firstFieldCombo)), PropertyNameResolver.gil(615342));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(firstFieldCombo)), PropertyNameResolver.gil(615359));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(firstFieldCombo)), PropertyNameResolver.gil(615370));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(firstFieldCombo)), PropertyNameResolver.gil(615383));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(firstFieldCombo)), PropertyNameResolver.gil(1080874));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(firstFieldCombo)), PropertyNameResolver.gil(1080895));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(firstFieldCombo)), PropertyNameResolver.gil(1080920));

            // Each combo is reset only after its full list is added, and each uses its own code
            // table value.
            ComboResetter.adhd(firstFieldCombo, CodeTable.gho(743192));

            // These are the four entries StatusCombo gets in RecordEditForm4, followed by the
            // entry that also appears in every other combo on this form.
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(secondFieldCombo)), PropertyNameResolver.gil(1125602));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(secondFieldCombo)), PropertyNameResolver.gil(1582096));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(secondFieldCombo)), PropertyNameResolver.gil(1003));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(secondFieldCombo)), PropertyNameResolver.gil(612));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(secondFieldCombo)), PropertyNameResolver.gil(615383));

            ComboResetter.adhd(secondFieldCombo, CodeTable.gho(743196));

            // The seven TypeCombo entries from RecordEditForm4, followed by the same shared entry.
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(thirdFieldCombo)), PropertyNameResolver.gil(623));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(thirdFieldCombo)), PropertyNameResolver.gil(1582107));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(thirdFieldCombo)), PropertyNameResolver.gil(1080943));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(thirdFieldCombo)), PropertyNameResolver.gil(952644));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(thirdFieldCombo)), PropertyNameResolver.gil(861119));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(thirdFieldCombo)), PropertyNameResolver.gil(1035103));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(thirdFieldCombo)), PropertyNameResolver.gil(1035126));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(thirdFieldCombo)), PropertyNameResolver.gil(615383));

            ComboResetter.adhd(thirdFieldCombo, CodeTable.gho(743200));

            // The shortest list: two entries of its own, with the shared entry last.
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(fourthFieldCombo)), PropertyNameResolver.gil(1463));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(fourthFieldCombo)), PropertyNameResolver.gil(1450));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(fourthFieldCombo)), PropertyNameResolver.gil(615383));
            
            ComboResetter.adhd(fourthFieldCombo, CodeTable.gho(743204));

            // Same check as RecordEditForm4, reading AppSettings.gep. The message and the
            // StartupHelper.fon call come before any control is touched.
            if (AccessChecker.aaun(AppSettings.gep, PropertyNameResolver.gil(65)) == true)
            {
                DialogResult answer;
                answer = MessageBoxHelper.acjb(PropertyNameResolver.gil(623912));
                StartupHelper.fon(this, PropertyNameResolver.gil(624013), PropertyNameResolver.gil(624026));

                // Every enumerated control gets the same flag. The finally disposes the enumerator
                // when it is disposable, even if the loop throws.
                System.Collections.IEnumerator items = ControlEnumerator.zhp(ChildFinder.adlp(this));
                try
                {
                    while (EnumeratorAdapter.aaeg(items))
                    {
                        Control child;
                        child = ControlResolver.zwm(EnumeratorCurrent.abst(items));
                        ControlEnabler.adph(child, CodeTable.gho(743208) != 0);
                    }
                }
                finally
                {
                    IDisposable disposable;
                    if ((disposable = DisposableCast.abno(items)) != null) Singleton018.afsv(disposable);
                }
            }
        }
    }
}
