/*
 * Shows a report grid with a status bar, and exposes ReportName, ReportCode and ReportOwner to
 * callers. The constructor restores a gridView layout, choosing between a shared file and a
 * per-user, per-terminal file. It loads data only when AppSettings.GridScreenPermission matches
 * one looked-up string, and shows a message when the setting matches another. It then runs the
 * read-only check, and finally sets the column menu, footer menu and filter options through paired
 * equal and different tests, each with its own table flag.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using MySql.Data.MySqlClient;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace App.Forms
{
    public sealed partial class GridScreen : Form
    {
        // CLASS variables
        public // GLOBAL variables
        string
            ReportName,
            ReportCode,
            ReportOwner;

        // Other variables
        private string
            layoutPath = "";
        // STRING

        // OBJ variables
        private MySqlDataAdapter dataAdapter;
        // MySLQ

        private DataTable dataTable;
        // DATATABLE

        #region DESIGNER

        private IContainer
            components = SharedComponents.Container;
        // Required designer variable.

        private BarManager
            barManager;

        private Bar
            statusBar;

        private BarDockControl
            barDockControlTop,
            barDockControlBottom,
            barDockControlLeft,
            barDockControlRight;

        private RepositoryItemTextEdit
            repositoryItemTextEdit1,
            repositoryItemTextEdit2;

        private DevExpress.XtraGrid.GridControl
            gridControl;

        private GridView
            gridView;

        private BarStaticItem
            statusItem;

        #endregion

        // Contructor
        public GridScreen()
        {
            // gridView must be built before its layout is restored below.
            InitializeComponent();

            // GET DATA
            if ((FileHelper.Exists(PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1593515))) ? 1 : 0) == CodeTable.GetInt(762852))
            {
                // This runs when the shared file's existence, as 1 or 0, equals the table value;
                // layoutPath then stays empty and no layout is restored.
                MessageBoxHelper.Show(ResourceLookup.GetString(615250));
            }
            else
            {
                // The array's length and each slot index come from the table. The six values are
                // the base folder, a looked-up string, the user code, a string, the terminal code
                // and a final string.
                string[] parts = ArrayFactory.CreateStrings(CodeTable.GetInt(762856));
                parts[CodeTable.GetInt(762860)] = AppSettings.BaseFolder;
                parts[CodeTable.GetInt(762864)] = ResourceLookup.GetString(1593372);
                parts[CodeTable.GetInt(762868)] = AppSettings.UserCode;
                parts[CodeTable.GetInt(762872)] = ResourceLookup.GetString(614850);
                parts[CodeTable.GetInt(762876)] = AppSettings.TerminalCode;
                parts[CodeTable.GetInt(762880)] = ResourceLookup.GetString(614853);
                // For example, with the per-user file present the test compares 1 with the table
                // value, and a match points layoutPath at the shared file.
                if ((FileHelper.Exists(StringJoiner.Concat(parts)) ? 1 : 0) == CodeTable.GetInt(762884))
                {
                    layoutPath = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1593515));
                }
                else
                {
                    // Otherwise the same six values are concatenated again, so the per-user path
                    // becomes layoutPath.
                    string[] userParts = ArrayFactory.CreateStrings(CodeTable.GetInt(762888));
                    userParts[CodeTable.GetInt(762892)] = AppSettings.BaseFolder;
                    userParts[CodeTable.GetInt(762896)] = ResourceLookup.GetString(1593372);
                    userParts[CodeTable.GetInt(762900)] = AppSettings.UserCode;
                    userParts[CodeTable.GetInt(762904)] = ResourceLookup.GetString(614850);
                    userParts[CodeTable.GetInt(762908)] = AppSettings.TerminalCode;
                    userParts[CodeTable.GetInt(762912)] = ResourceLookup.GetString(614853);
                    layoutPath = StringJoiner.Concat(userParts);
                }

                // Both branches end here, so the grid gets its layout before any permission step.
                LayoutRestorer.Restore(gridView, layoutPath, LayoutOptionsFactory.Create());
            }
            // GET DATA

            // PERMISSION
            if (TextHelper.AreEqual(AppSettings.GridScreenPermission, ResourceLookup.GetString(1)))
            {
                // A match on this first string only shows a message; the steps after it still run.
                MessageBoxHelper.Show(ResourceLookup.GetString(12));
            }

            if (TextHelper.AreEqual(AppSettings.GridScreenPermission, ResourceLookup.GetString(65)))
            {
                // Data is loaded only on this match. If the setting matches neither string, the
                // grid has a layout but no data and no message is shown.
                LoadData();
            }

            // This check is separate from GridScreenPermission and runs after it, so the form can
            // load data and then be restricted.
            if (AccessChecker.AreDifferent(AppSettings.ReadOnlyMode, ResourceLookup.GetString(65)))
            {
                MessageBoxHelper.Show(ResourceLookup.GetString(623912));
                ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
                IEnumerator _iterator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
                try
                {
                    while (EnumeratorAdapter.MoveNext(_iterator))
                    {
                        Control _control = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(_iterator));
                        // Every control found gets the same enabled value, true when the table
                        // entry is nonzero.
                        ControlEnabler.SetEnabled(_control, CodeTable.GetInt(762916) != 0);
                    } // while
                }
                finally
                {
                    // A disposable enumerator is released here, even if the loop throws.
                    IDisposable _disposable = DisposableCast.AsDisposable(_iterator);
                    if (_disposable != null) Disposer.Dispose(_disposable);
                } // finally
            }
            // PERMISSION

            if (TextHelper.AreEqual(AppSettings.ColumnMenuPermission, ResourceLookup.GetString(65))) { GridOptions.SetEnableColumnMenu(GridOptions.GetOptionsMenu(gridView), CodeTable.GetInt(762920) != 0); }
            // Each setting is compared with the same string twice, once for equal and once for
            // different, and each test applies its own table flag, so exactly one of them runs.
            if (AccessChecker.AreDifferent(AppSettings.ColumnMenuPermission, ResourceLookup.GetString(65))) { GridOptions.SetEnableColumnMenu(GridOptions.GetOptionsMenu(gridView), CodeTable.GetInt(762924) != 0); }

            // The footer menu follows the same pattern and goes through the same OptionsMenu
            // object as the column menu.
            if (TextHelper.AreEqual(AppSettings.FooterMenuPermission, ResourceLookup.GetString(65))) { GridOptions.SetEnableFooterMenu(GridOptions.GetOptionsMenu(gridView), CodeTable.GetInt(762928) != 0); }
            if (AccessChecker.AreDifferent(AppSettings.FooterMenuPermission, ResourceLookup.GetString(65))) { GridOptions.SetEnableFooterMenu(GridOptions.GetOptionsMenu(gridView), CodeTable.GetInt(762932) != 0); }

            // When the filter setting equals the string, only AllowFilter is set.
            if (TextHelper.AreEqual(AppSettings.FilterPermission, ResourceLookup.GetString(65))) { GridOptions.SetAllowFilter(GridOptions.GetOptionsCustomization(gridView), CodeTable.GetInt(762936) != 0); }
            // The other branch also casts a table value to ShowFilterPanelMode, so the filter
            // panel mode changes only when the setting differs.
            if (AccessChecker.AreDifferent(AppSettings.FilterPermission, ResourceLookup.GetString(65))) { GridOptions.SetAllowFilter(GridOptions.GetOptionsCustomization(gridView), CodeTable.GetInt(762940) != 0); GridOptions.SetShowFilterPanelMode(GridOptions.GetOptionsView(gridView), (ShowFilterPanelMode)CodeTable.GetInt(762944)); }
        } // GridScreen()
    } // CLASS
} // NAMESPACE
