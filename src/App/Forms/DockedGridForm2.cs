/*
 * Builds a docked grid screen with a toolbar, a status bar and filter combos, with rows held in a
 * DataTable through a MySQL data adapter. The constructor calls LoadData, fills typeCombo with
 * twelve looked-up entries, picks one of them by a table index, and then calls PrepareGrid and
 * RefreshData. Only after that does it compare AppSettings.ReadOnlyMode with a looked-up string;
 * on a mismatch it shows notices and sets every found control's enabled state from a table flag.
 * The loading steps therefore run whether or not the form ends up restricted.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using MySql.Data.MySqlClient;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace App.Forms
{
    public sealed partial class DockedGridForm2 : Form
    {
        // CLASS variables
        public // GLOBAL variables
        string
            FilterStart,
            FilterEnd,
            FilterKeyword = "",
            FilterStatus = "",
            FilterType = "";

        // Other variables
        private string
            sqlText = "",
            // STRING
            layoutPath = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(623870)),
            // STRING
            layoutName = ResourceLookup.GetString(1595878);
        // STRING

        // OBJ variables
        private MySqlDataAdapter dataAdapter;
        // MySLQ

        private DataTable dataTable;
        // DATATABLE

        private DateTime
            startDate,
            endDate;

        /// <summary>
        /// filterText starts empty, as sqlText, FilterKeyword, FilterStatus and FilterType do,
        /// while FilterStart and FilterEnd stay null until assigned. The layoutPath above is built
        /// from AppSettings.BaseFolder once, when the form is created, so a later change to
        /// BaseFolder does not reach it.
        /// </summary>
        private string
            filterText = "";
        // STRING

        #region DESIGNER

        private IContainer
            components = SharedComponents.Container;
        // Required designer variable.

        private BarManager
            barManager;

        private Bar
            toolBar;

        private BarButtonItem
            barButtonItem1,
            barButtonItem2,
            barButtonItem3;

        private Bar
            statusBar;

        private BarDockControl
            barDockControlTop,
            barDockControlBottom,
            barDockControlLeft,
            barDockControlRight;

        private DockManager
            dockManager;

        private DockPanel
            dockPanel;

        private DevExpress.XtraBars.Docking.ControlContainer
            dockPanelContainer;

        private DevExpress.XtraGrid.GridControl
            gridControl;

        private GridView
            gridView;

        private ComboBoxEdit
            comboBoxEdit1;

        private LabelControl
            labelControl1,
            labelControl2,
            labelControl3;

        private ComboBoxEdit
            typeCombo;

        private LabelControl
            labelControl4;

        private BarStaticItem
            statusItem;

        private BarButtonItem
            barButtonItem4,
            barButtonItem5;

        private LabelControl
            labelControl5;

        private BarButtonItem
            barButtonItem6;

        private BarEditItem
            barEditItem;

        private RepositoryItemComboBox
            repositoryItemComboBox;

        #endregion

        // Contructor
        public DockedGridForm2()
        {
            // The grid and combos must exist before LoadData and the combo filling that follow.
            InitializeComponent();

            // GET DATA
            LoadData();
            // GET DATA

            // FILTER
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(typeCombo)), ResourceLookup.GetString(936263));
            // Each call fetches typeCombo's properties and item list again and adds one looked-up
            // string, so the entries end up in the order of these calls.
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(typeCombo)), ResourceLookup.GetString(936282));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(typeCombo)), ResourceLookup.GetString(936299));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(typeCombo)), ResourceLookup.GetString(936316));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(typeCombo)), ResourceLookup.GetString(936333));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(typeCombo)), ResourceLookup.GetString(936352));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(typeCombo)), ResourceLookup.GetString(936371));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(typeCombo)), ResourceLookup.GetString(615331));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(typeCombo)), ResourceLookup.GetString(615342));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(typeCombo)), ResourceLookup.GetString(615359));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(typeCombo)), ResourceLookup.GetString(615370));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(typeCombo)), ResourceLookup.GetString(615383));
            // The table value is a position among the twelve entries just added; the selection is
            // made only after all of them are present.
            ComboSelector.SetSelectedIndex(typeCombo, CodeTable.GetInt(767080));
            // FILTER

            // SET DATA
            PrepareGrid();
            // RefreshData comes after PrepareGrid and after typeCombo has both its items and its
            // selection, so all of these are in place when it runs.
            RefreshData();
            // SET DATA

            // PERMISSION
            if (AccessChecker.AreDifferent(AppSettings.ReadOnlyMode, ResourceLookup.GetString(65)))
            {
                // This is reached only when ReadOnlyMode differs from the looked-up string; by
                // then LoadData and RefreshData have already run.
                MessageBoxHelper.Show(ResourceLookup.GetString(623912));
                ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
                // The loop below walks whatever ChildFinder.GetControls returns for this form,
                // which includes controls filled with data above.
                IEnumerator _iterator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
                try
                {
                    while (EnumeratorAdapter.MoveNext(_iterator))
                    {
                        Control _control = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(_iterator));
                        // One table flag sets every control alike: nonzero enables it, zero
                        // disables it.
                        ControlEnabler.SetEnabled(_control, CodeTable.GetInt(767084) != 0);
                    } // while
                }
                finally
                {
                    // The finally releases a disposable enumerator even if the loop fails partway
                    // through.
                    IDisposable _disposable = DisposableCast.AsDisposable(_iterator);
                    if (_disposable != null) Disposer.Dispose(_disposable);
                } // finally
            }
            // PERMISSION
        } // DockedGridForm2()
    } // CLASS
} // NAMESPACE
