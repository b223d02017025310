/*
 * Shows a grid with a status bar, and exposes Keyword, Category and Reference to callers. The
 * constructor restores a saved gridView layout from either a shared file or a per-user,
 * per-terminal file. It loads data only when AppSettings.SimpleGridPermission matches one
 * looked-up string and shows a message when it matches another. It then applies the read-only
 * check and sets the column menu, footer menu and filter options through paired equal and
 * different tests, each with its own table flag.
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
    public sealed partial class SimpleGridForm : Form
    {
        // CLASS variables
        public // GLOBAL variables
        string
            Keyword,
            Category,
            Reference;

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

        private DevExpress.XtraGrid.GridControl
            gridControl;

        private GridView
            gridView;

        private RepositoryItemTextEdit
            repositoryItemTextEdit1,
            repositoryItemTextEdit2;

        private Bar
            statusBar;

        private BarDockControl
            barDockControlTop;

        private BarManager
            barManager;

        private BarDockControl
            barDockControlBottom,
            barDockControlLeft,
            barDockControlRight;

        private BarStaticItem
            statusItem;

        #endregion

        // Contructor
        public SimpleGridForm()
        {
            // The grid must be created here, because the layout restore below writes into
            // gridView.
            InitializeComponent();

            // GET DATA
            if ((FileHelper.Exists(PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1602482))) ? 1 : 0) == CodeTable.GetInt(772144))
            {
                // This runs when the shared file's existence, counted as 1 or 0, equals the table
                // value; no layout is then restored and layoutPath stays empty.
                MessageBoxHelper.Show(ResourceLookup.GetString(615250));
            }
            else
            {
                // Six values fill table-chosen slots of a table-sized array: the base folder, a
                // looked-up string, the user code, a string, the terminal code and a last string.
                string[] parts = ArrayFactory.CreateStrings(CodeTable.GetInt(772148));
                parts[CodeTable.GetInt(772152)] = AppSettings.BaseFolder;
                parts[CodeTable.GetInt(772156)] = ResourceLookup.GetString(1602374);
                parts[CodeTable.GetInt(772160)] = AppSettings.UserCode;
                parts[CodeTable.GetInt(772164)] = ResourceLookup.GetString(614850);
                parts[CodeTable.GetInt(772168)] = AppSettings.TerminalCode;
                parts[CodeTable.GetInt(772172)] = ResourceLookup.GetString(614853);
                // For example, if the per-user file exists, 1 is compared with the table value,
                // and a match sends layoutPath to the shared file.
                if ((FileHelper.Exists(StringJoiner.Concat(parts)) ? 1 : 0) == CodeTable.GetInt(772176))
                {
                    layoutPath = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1602482));
                }
                else
                {
                    // The same six values are laid into a new array, and their concatenation
                    // becomes the per-user layoutPath.
                    string[] userParts = ArrayFactory.CreateStrings(CodeTable.GetInt(772180));
                    userParts[CodeTable.GetInt(772184)] = AppSettings.BaseFolder;
                    userParts[CodeTable.GetInt(772188)] = ResourceLookup.GetString(1602374);
                    userParts[CodeTable.GetInt(772192)] = AppSettings.UserCode;
                    userParts[CodeTable.GetInt(772196)] = ResourceLookup.GetString(614850);
                    userParts[CodeTable.GetInt(772200)] = AppSettings.TerminalCode;
                    userParts[CodeTable.GetInt(772204)] = ResourceLookup.GetString(614853);
                    layoutPath = StringJoiner.Concat(userParts);
                }

                // Both inner branches reach this call, so the layout is in place before any
                // permission check.
                LayoutRestorer.Restore(gridView, layoutPath, LayoutOptionsFactory.Create());
            }
            // GET DATA

            // PERMISSION
            if (TextHelper.AreEqual(AppSettings.SimpleGridPermission, ResourceLookup.GetString(1)))
            {
                // Matching this first string only shows the message; nothing below is skipped.
                MessageBoxHelper.Show(ResourceLookup.GetString(12));
            }

            if (TextHelper.AreEqual(AppSettings.SimpleGridPermission, ResourceLookup.GetString(65)))
            {
                // LoadData runs only on this match. A setting that matches neither string leaves
                // the grid without data and shows no message.
                LoadData();
            }

            // This is separate from SimpleGridPermission and runs after it, so data may be loaded
            // before the controls are restricted.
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
                        // A single table entry decides the enabled value for every control, true
                        // when it is nonzero.
                        ControlEnabler.SetEnabled(_control, CodeTable.GetInt(772208) != 0);
                    } // while
                }
                finally
                {
                    // The finally disposes the enumerator if it is IDisposable, even when the loop
                    // fails.
                    IDisposable _disposable = DisposableCast.AsDisposable(_iterator);
                    if (_disposable != null) Disposer.Dispose(_disposable);
                } // finally
            }
            // PERMISSION

            if (TextHelper.AreEqual(AppSettings.ColumnMenuPermission, ResourceLookup.GetString(65))) { GridOptions.SetEnableColumnMenu(GridOptions.GetOptionsMenu(gridView), CodeTable.GetInt(772212) != 0); }
            // Equal and different tests on the same setting each apply their own table flag; exactly
            // one of them runs.
            if (AccessChecker.AreDifferent(AppSettings.ColumnMenuPermission, ResourceLookup.GetString(65))) { GridOptions.SetEnableColumnMenu(GridOptions.GetOptionsMenu(gridView), CodeTable.GetInt(772216) != 0); }

            // The footer menu uses the same paired tests and the same OptionsMenu object as the
            // column menu.
            if (TextHelper.AreEqual(AppSettings.FooterMenuPermission, ResourceLookup.GetString(65))) { GridOptions.SetEnableFooterMenu(GridOptions.GetOptionsMenu(gridView), CodeTable.GetInt(772220) != 0); }
            if (AccessChecker.AreDifferent(AppSettings.FooterMenuPermission, ResourceLookup.GetString(65))) { GridOptions.SetEnableFooterMenu(GridOptions.GetOptionsMenu(gridView), CodeTable.GetInt(772224) != 0); }

            // When filtering is permitted, only AllowFilter is set.
            if (TextHelper.AreEqual(AppSettings.FilterPermission, ResourceLookup.GetString(65))) { GridOptions.SetAllowFilter(GridOptions.GetOptionsCustomization(gridView), CodeTable.GetInt(772228) != 0); }
            // The differing branch also casts a table value to ShowFilterPanelMode, so only this
            // case changes the filter panel mode.
            if (AccessChecker.AreDifferent(AppSettings.FilterPermission, ResourceLookup.GetString(65))) { GridOptions.SetAllowFilter(GridOptions.GetOptionsCustomization(gridView), CodeTable.GetInt(772232) != 0); GridOptions.SetShowFilterPanelMode(GridOptions.GetOptionsView(gridView), (ShowFilterPanelMode)CodeTable.GetInt(772236)); }
        } // SimpleGridForm()
    } // CLASS
} // NAMESPACE
