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
            components = StaticHolder212.Container;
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
            // InitializeComponent first, so gridView exists before the layout is restored.
            InitializeComponent();

            // GET DATA
            if ((BooleanConverter.Exists(PathBuilder.Combine(AppSettings.BaseDirectory, PropertyNameResolver.GetString(1602482))) ? 1 : 0) == CodeTable.GetValue(772144))
            {
                // The file check as 1 or 0 is compared with a code-table value. When they match,
                // only the message is shown and layoutPath stays empty.
                MessageBoxHelper.Show(PropertyNameResolver.GetString(615250));
            }
            else
            {
                // Path pieces in order: base directory, fixed text, user code, fixed text,
                // terminal code, fixed text. The table supplies the array length and each slot
                // index, and these must agree or the indexer throws.
                string[] parts = ArrayFactory.CreateStringArray(CodeTable.GetValue(772148));
                parts[CodeTable.GetValue(772152)] = AppSettings.BaseDirectory;
                parts[CodeTable.GetValue(772156)] = PropertyNameResolver.GetString(1602374);
                parts[CodeTable.GetValue(772160)] = AppSettings.UserCode;
                parts[CodeTable.GetValue(772164)] = PropertyNameResolver.GetString(614850);
                parts[CodeTable.GetValue(772168)] = AppSettings.TerminalCode;
                parts[CodeTable.GetValue(772172)] = PropertyNameResolver.GetString(614853);
                // Picks the shared layout under the base directory or the per-user, per-terminal
                // path, depending on this check.
                if ((BooleanConverter.Exists(ArrayJoiner.Join(parts)) ? 1 : 0) == CodeTable.GetValue(772176))
                {
                    layoutPath = PathBuilder.Combine(AppSettings.BaseDirectory, PropertyNameResolver.GetString(1602482));
                }
                else
                {
                    // Must build exactly the same path as the first array, or the restored path
                    // differs from the one that was checked.
                    string[] userParts = ArrayFactory.CreateStringArray(CodeTable.GetValue(772180));
                    userParts[CodeTable.GetValue(772184)] = AppSettings.BaseDirectory;
                    userParts[CodeTable.GetValue(772188)] = PropertyNameResolver.GetString(1602374);
                    userParts[CodeTable.GetValue(772192)] = AppSettings.UserCode;
                    userParts[CodeTable.GetValue(772196)] = PropertyNameResolver.GetString(614850);
                    userParts[CodeTable.GetValue(772200)] = AppSettings.TerminalCode;
                    userParts[CodeTable.GetValue(772204)] = PropertyNameResolver.GetString(614853);
                    layoutPath = ArrayJoiner.Join(userParts);
                }

                // The restore happens before the permission flags below, so those flags override
                // the saved layout.
                GridBinder2.RestoreLayout(gridView, layoutPath, CommandFactory.CreateLayoutOptions());
            }
            // GET DATA

            // PERMISSION
            if (TextHelper.AreEqual(AppSettings.SimpleGridPermission, PropertyNameResolver.GetString(1)) == true)
            {
                // This value only shows a message. Data loads only for the value tested next, and
                // any other value leaves the grid empty and silent.
                MessageBoxHelper.Show(PropertyNameResolver.GetString(12));
            }

            if (TextHelper.AreEqual(AppSettings.SimpleGridPermission, PropertyNameResolver.GetString(65)) == true)
            {
                LoadData();
            }

            // Runs after LoadData, so existing rows stay visible while every input is disabled.
            if (AccessChecker.AreDifferent(AppSettings.ReadOnlyMode, PropertyNameResolver.GetString(65)) == true)
            {
                MessageBoxHelper.Show(PropertyNameResolver.GetString(623912));
                StartupHelper.Configure(this, PropertyNameResolver.GetString(624013), PropertyNameResolver.GetString(624026));
                IEnumerator _iterator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
                try
                {
                    while (EnumeratorAdapter.MoveNext(_iterator) == true)
                    {
                        Control _control = ControlResolver.ToControl(EnumeratorCurrent.Get(_iterator));
                        // Every control returned by ChildFinder gets the same table flag.
                        ControlEnabler.SetEnabled(_control, CodeTable.GetValue(772208) != 0);
                    } // while
                }
                finally
                {
                    // Released in finally even if enabling a control throws.
                    IDisposable _disposable = DisposableCast.AsDisposable(_iterator);
                    if (_disposable != null) Singleton018.Release(_disposable);
                } // finally
            }
            // PERMISSION

            if (TextHelper.AreEqual(AppSettings.ColumnMenuPermission, PropertyNameResolver.GetString(65)) == true) { GridMenuOption.SetColumnMenu(Singleton012.GetMenuOptions(gridView), CodeTable.GetValue(772212) != 0); }
            // Equal and different tests on the same setting each apply their own table flag. If
            // both pass, the later one wins.
            if (AccessChecker.AreDifferent(AppSettings.ColumnMenuPermission, PropertyNameResolver.GetString(65)) == true) { GridMenuOption.SetColumnMenu(Singleton012.GetMenuOptions(gridView), CodeTable.GetValue(772216) != 0); }

            if (TextHelper.AreEqual(AppSettings.FooterMenuPermission, PropertyNameResolver.GetString(65)) == true) { Singleton270.SetFooterMenu(Singleton012.GetMenuOptions(gridView), CodeTable.GetValue(772220) != 0); }
            // The footer menu follows the same pairing as the column menu above.
            if (AccessChecker.AreDifferent(AppSettings.FooterMenuPermission, PropertyNameResolver.GetString(65)) == true) { Singleton270.SetFooterMenu(Singleton012.GetMenuOptions(gridView), CodeTable.GetValue(772224) != 0); }

            if (TextHelper.AreEqual(AppSettings.FilterPermission, PropertyNameResolver.GetString(65)) == true) { Singleton264.SetAllowFilter(Singleton274.GetCustomizationOptions(gridView), CodeTable.GetValue(772228) != 0); }
            // Only the not-granted branch also sets the filter panel mode, from a table integer
            // cast to ShowFilterPanelMode.
            if (AccessChecker.AreDifferent(AppSettings.FilterPermission, PropertyNameResolver.GetString(65)) == true) { Singleton264.SetAllowFilter(Singleton274.GetCustomizationOptions(gridView), CodeTable.GetValue(772232) != 0); Singleton276.SetFilterPanelMode(GridViewAccessor.GetOptionsView(gridView), (ShowFilterPanelMode)CodeTable.GetValue(772236)); }
        } // SimpleGridForm()
    } // CLASS
} // NAMESPACE
