/*
 * Sets up a chart report window with a field combo and a grid. The constructor fills the title
 * strings, the query string, the data path, the report key, the selected field and the values
 * list. It then attaches the shared component container, runs InitializeComponent(), calls xtm(),
 * fills fieldCombo with twelve resource strings and selects a starting entry, and then calls xto()
 * and xtp(). Last, if AppSettings.gee differs from ResourceLookup.GetString(65), it shows a
 * message and a view-only notice and sets the enabled state of each control that
 * ChildFinder.GetControls(this) yields. The adapter, table, date and selectedValue fields are not
 * assigned here, so after construction they keep the language defaults: null, or DateTime.MinValue
 * for the dates.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using System.Data;

namespace App.Forms
{
    public sealed partial class ChartReportForm : Form
    {
        /// <summary>
        /// The constructor sets Title, Subtitle and Footer to empty strings. Caption and
        /// Description stay null until a caller sets them.
        /// </summary>
        public string Caption, Description, Title, Subtitle, Footer;

        /// <summary>
        /// queryText starts empty. dataPath and reportKey are built from resource strings in the
        /// constructor.
        /// </summary>
        string queryText, dataPath, reportKey;
        MySql.Data.MySqlClient.MySqlDataAdapter dataAdapter;
        DataTable dataTable;
        DateTime startDate, endDate;
        string selectedField;
        string selectedValue;

        List<Double> values;

        /// <summary>
        /// Taken from SharedComponents.Container instead of a new container, and assigned before
        /// InitializeComponent() runs.
        /// </summary>
        System.ComponentModel.IContainer components;
        DevExpress.XtraBars.BarManager barManager;
        DevExpress.XtraBars.Bar mainBar;
        DevExpress.XtraBars.BarSubItem subMenu;
        DevExpress.XtraBars.BarButtonItem barButton1;
        DevExpress.XtraBars.BarButtonItem barButton2;
        DevExpress.XtraBars.BarButtonItem barButton3;
        DevExpress.XtraBars.BarButtonItem barButton4;
        DevExpress.XtraBars.BarButtonItem barButton5;
        DevExpress.XtraBars.BarButtonItem barButton6;
        DevExpress.XtraBars.BarButtonItem barButton7;
        DevExpress.XtraBars.BarButtonItem barButton8;
        DevExpress.XtraBars.BarButtonItem barButton9;
        DevExpress.XtraBars.BarButtonItem barButton10;
        DevExpress.XtraBars.BarButtonItem barButton11;
        DevExpress.XtraBars.BarButtonItem barButton12;
        DevExpress.XtraBars.BarButtonItem barButton13;
        DevExpress.XtraBars.Bar statusBar;
        DevExpress.XtraBars.BarDockControl barDockTop;
        DevExpress.XtraBars.BarDockControl barDockBottom;
        DevExpress.XtraBars.BarDockControl barDockLeft;
        DevExpress.XtraBars.BarDockControl barDockRight;
        DevExpress.XtraBars.Docking.DockManager dockManager;
        DevExpress.XtraBars.Docking.DockPanel dockPanel;
        DevExpress.XtraBars.Docking.ControlContainer dockContainer;
        DevExpress.XtraGrid.GridControl grid;
        DevExpress.XtraGrid.Views.Grid.GridView gridView;
        DevExpress.XtraEditors.ComboBoxEdit optionCombo;
        DevExpress.XtraEditors.LabelControl label1;
        DevExpress.XtraEditors.LabelControl label2;
        DevExpress.XtraEditors.LabelControl label3;
        DevExpress.XtraEditors.ComboBoxEdit fieldCombo;
        DevExpress.XtraEditors.LabelControl label4;
        DevExpress.XtraBars.BarStaticItem statusItem;
        DevExpress.XtraEditors.CheckEdit checkEdit1;
        DevExpress.XtraBars.BarButtonItem barButton14;
        DevExpress.XtraBars.BarButtonItem barButton15;
        DevExpress.XtraBars.BarButtonItem barButton16;
        DevExpress.XtraBars.BarButtonItem barButton17;
        DevExpress.XtraBars.BarButtonItem barButton18;
        DevExpress.XtraEditors.LabelControl label5;
        DevExpress.XtraBars.BarEditItem barEditItem;
        DevExpress.XtraEditors.Repository.RepositoryItemComboBox comboRepository;
        DevExpress.XtraEditors.CheckEdit checkEdit2;

        /// <summary>
        /// Unlike DockedGridForm, selectedField starts empty here and values starts as an empty
        /// list. Both are set before InitializeComponent() runs.
        /// </summary>
        public ChartReportForm()
        {
            Title = "";
            Subtitle = "";
            Footer = "";
            queryText = "";
            // This is the same BaseFolder plus resource 623870 path that DockedGridForm builds.
            // reportKey differs between the two forms: 1591351 here, 1583070 there.
            dataPath = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(623870));
            reportKey = ResourceLookup.GetString(1591351);
            selectedField = "";
            values = new List<Double>();
            components = SharedComponents.Container;
            InitializeComponent();

            // xtm() runs after the designer controls exist and before fieldCombo has any items.
            xtm();

            // The twelve items are added in this order, and the index chosen next refers to it.
            // Inserting or reordering items changes which entry starts selected. DockedGridForm's
            // firstFieldCombo begins with the same twelve strings.
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(fieldCombo)), ResourceLookup.GetString(936263));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(fieldCombo)), ResourceLookup.GetString(936282));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(fieldCombo)), ResourceLookup.GetString(936299));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(fieldCombo)), ResourceLookup.GetString(936316));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(fieldCombo)), ResourceLookup.GetString(936333));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(fieldCombo)), ResourceLookup.GetString(936352));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(fieldCombo)), ResourceLookup.GetString(936371));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(fieldCombo)), ResourceLookup.GetString(615331));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(fieldCombo)), ResourceLookup.GetString(615342));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(fieldCombo)), ResourceLookup.GetString(615359));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(fieldCombo)), ResourceLookup.GetString(615370));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(fieldCombo)), ResourceLookup.GetString(615383));

            // The starting index comes from CodeTable.GetInt(760624) and points into the twelve
            // items just added.
            ComboSelector.SetSelectedIndex(fieldCombo, CodeTable.GetInt(760624));

            // xto() and xtp() run only after fieldCombo has its items and selection, and before
            // the access check below.
            xto();
            xtp();

            // Only this branch touches control state. When the two values match, every control
            // keeps the state that InitializeComponent() and the helper calls left it in.
            if (AccessChecker.AreDifferent(AppSettings.gee, ResourceLookup.GetString(65)))
            {
                MessageBoxHelper.Show(ResourceLookup.GetString(623912));
                ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));

                // The enumerator is walked by hand and disposed in finally, which matches what a
                // foreach loop over the collection would do.
                System.Collections.IEnumerator items = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
                try
                {
                    while (EnumeratorAdapter.MoveNext(items))
                    {
                        Control child;
                        child = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(items));
                        // Every child gets the same value, true exactly when
                        // CodeTable.GetInt(760628) is nonzero. The key is read again on each pass
                        // of the loop.
                        ControlEnabler.SetEnabled(child, CodeTable.GetInt(760628) != 0);
                    }
                }
                finally
                {
                    IDisposable disposable;
                    // Dispose runs only when the enumerator converts to IDisposable, so an
                    // enumerator without it is simply dropped.
                    if ((disposable = DisposableCast.AsDisposable(items)) != null) Disposer.Dispose(disposable);
                }
            }
        }
    }
}
