/*
 * Sets up a grid window with a docked panel that holds four field combos and a check box. The
 * constructor sets the query, path, report key and counter fields, attaches the shared container,
 * runs InitializeComponent() and then xlw(). It then fills the four combos in turn with 15, 5, 8
 * and 3 resource strings, setting each combo's starting index from CodeTable right after its own
 * list is filled. Last, it compares AppSettings.gep with ResourceLookup.GetString(65) and, when
 * they differ, shows a message and a view-only notice and sets the enabled state of each child
 * control. The adapter, table, date, key and selection fields are not assigned here and keep their
 * defaults.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using System.Data;

namespace App.Forms
{
    public sealed partial class DockedGridForm : Form
    {
        /// <summary>
        /// Neither is set in the constructor, so both are null until a caller assigns them.
        /// </summary>
        public string Caption, Description;

        string queryText, dataPath, reportKey;
        MySql.Data.MySqlClient.MySqlDataAdapter dataAdapter;
        DataTable dataTable;
        DateTime startDate, endDate;
        /// <summary>
        /// firstKey, secondKey and selectedField are never assigned in this constructor, so they
        /// start null rather than empty.
        /// </summary>
        string firstKey, secondKey;
        string selectedField;
        string selectedValue;

        /// <summary>
        /// Set from CodeTable.GetInt(743188) before InitializeComponent() runs, so the value is
        /// already there for anything the designer code reads.
        /// </summary>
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
            // The path matches the one ChartReportForm builds. The report key resource differs
            // between the two forms.
            dataPath = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(623870));
            reportKey = ResourceLookup.GetString(1583070);

            counter = CodeTable.GetInt(743188);
            components = SharedComponents.Container;

            // InitializeComponent() runs before xlw(), and both run before any field combo is filled.
            InitializeComponent();

            xlw();

            // The first twelve strings match ChartReportForm's fieldCombo list, and resources
            // 1080874, 1080895 and 1080920 follow them. The index applied next counts within this
            // 15-entry order.
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(firstFieldCombo)), ResourceLookup.GetString(936263));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(firstFieldCombo)), ResourceLookup.GetString(936282));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(firstFieldCombo)), ResourceLookup.GetString(936299));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(firstFieldCombo)), ResourceLookup.GetString(936316));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(firstFieldCombo)), ResourceLookup.GetString(936333));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(firstFieldCombo)), ResourceLookup.GetString(936352));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(firstFieldCombo)), ResourceLookup.GetString(936371));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(firstFieldCombo)), ResourceLookup.GetString(615331));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(firstFieldCombo)), ResourceLookup.GetString(615342));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(firstFieldCombo)), ResourceLookup.GetString(615359));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(firstFieldCombo)), ResourceLookup.GetString(615370));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(firstFieldCombo)), ResourceLookup.GetString(615383));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(firstFieldCombo)), ResourceLookup.GetString(1080874));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(firstFieldCombo)), ResourceLookup.GetString(1080895));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(firstFieldCombo)), ResourceLookup.GetString(1080920));

            // Each combo is filled and then selected before the next combo is touched. Its index
            // key (743192, 743196, 743200, 743204) must address an item of that combo's own list.
            ComboSelector.SetSelectedIndex(firstFieldCombo, CodeTable.GetInt(743192));

            // The first four strings match RecordEditForm4's StatusCombo. The fifth is resource
            // 615383, which is also the twelfth item of firstFieldCombo and the last item of the
            // third and fourth lists.
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(secondFieldCombo)), ResourceLookup.GetString(1125602));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(secondFieldCombo)), ResourceLookup.GetString(1582096));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(secondFieldCombo)), ResourceLookup.GetString(1003));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(secondFieldCombo)), ResourceLookup.GetString(612));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(secondFieldCombo)), ResourceLookup.GetString(615383));

            ComboSelector.SetSelectedIndex(secondFieldCombo, CodeTable.GetInt(743196));

            // The first seven strings match RecordEditForm4's TypeCombo, and resource 615383 is
            // appended as an eighth entry.
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(thirdFieldCombo)), ResourceLookup.GetString(623));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(thirdFieldCombo)), ResourceLookup.GetString(1582107));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(thirdFieldCombo)), ResourceLookup.GetString(1080943));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(thirdFieldCombo)), ResourceLookup.GetString(952644));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(thirdFieldCombo)), ResourceLookup.GetString(861119));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(thirdFieldCombo)), ResourceLookup.GetString(1035103));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(thirdFieldCombo)), ResourceLookup.GetString(1035126));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(thirdFieldCombo)), ResourceLookup.GetString(615383));

            ComboSelector.SetSelectedIndex(thirdFieldCombo, CodeTable.GetInt(743200));

            // This list has only three entries, so CodeTable.GetInt(743204) has to be 0, 1 or 2 to
            // select one of them.
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(fourthFieldCombo)), ResourceLookup.GetString(1463));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(fourthFieldCombo)), ResourceLookup.GetString(1450));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(fourthFieldCombo)), ResourceLookup.GetString(615383));
            
            ComboSelector.SetSelectedIndex(fourthFieldCombo, CodeTable.GetInt(743204));

            // Same check as RecordEditForm4, reading AppSettings.gep. The message and the
            // ViewOnlyNotice.Show call come before any control is touched.
            if (AccessChecker.AreDifferent(AppSettings.gep, ResourceLookup.GetString(65)))
            {
                MessageBoxHelper.Show(ResourceLookup.GetString(623912));
                ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));

                // The loop follows the same enumerate-then-dispose pattern as the other forms and
                // covers whatever ChildFinder.GetControls(this) returns.
                System.Collections.IEnumerator items = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
                try
                {
                    while (EnumeratorAdapter.MoveNext(items))
                    {
                        Control child;
                        child = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(items));
                        // One value is applied to every child: true when CodeTable.GetInt(743208)
                        // is nonzero.
                        ControlEnabler.SetEnabled(child, CodeTable.GetInt(743208) != 0);
                    }
                }
                finally
                {
                    IDisposable disposable;
                    // Disposal is skipped when the enumerator does not convert to IDisposable.
                    if ((disposable = DisposableCast.AsDisposable(items)) != null) Disposer.Dispose(disposable);
                }
            }
        }
    }
}
