/*
 * Holds a grid form, a price-list form and several static holder classes. The GridForm constructor
 * first points its component container at a shared static container, then builds the designer
 * controls. It then checks which layout file exists and restores the grid layout from the chosen
 * path. Last, it fills the combo box with four entries and selects one. PriceListForm only
 * declares fields and controls, and each StaticHolder class keeps one process-wide static value.
 */
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using System.Collections.Generic;
using System.Management;
using System.Data.SqlClient;
using System.ServiceProcess;
using System.ServiceModel;
using FastReport;
using DevExpress.XtraBars.Docking;
using MySql.Data.MySqlClient;
namespace App.Forms
{
    public sealed partial class GridForm : System.Windows.Forms.Form
    {
        #region Degiskenler
        public string FilterCode;
        public string FilterName;
        /// <summary>
        /// Stays empty until the constructor picks a path, and stays empty when the message branch
        /// at the first existence check runs.
        /// </summary>
        private string layoutPath = "";
        private MySqlDataAdapter dataAdapter;
        private System.Data.DataTable dataTable;
        System.ComponentModel.IContainer components;
        #endregion
        private DevExpress.XtraEditors.PanelControl panelControl;
        private DevExpress.XtraGrid.GridControl gridControl;
        public DevExpress.XtraGrid.Views.Grid.GridView DataView;
        private DevExpress.XtraEditors.Controls.CalendarControl calendarControl1;
        private DevExpress.XtraEditors.Controls.CalendarControl calendarControl2;
        private DevExpress.XtraBars.Docking.DockManager dockManager;
        private DockPanel dockPanel;
        private ControlContainer dockPanelContainer;
        private DevExpress.XtraEditors.SimpleButton simpleButton;
        private DevExpress.XtraEditors.ComboBoxEdit comboBox;
        private DevExpress.XtraEditors.LabelControl label;
        private DevExpress.XtraEditors.XtraScrollableControl scrollableControl;
        public GridForm()
        {
            // Assigned before InitializeComponent, so anything that call attaches to components
            // goes into the shared container rather than a new one per form.
            components = SharedComponents.Container;
            InitializeComponent();
            // The file-existence result becomes 1 or 0 and is compared to a code value. On a
            // match, only the message is shown, and neither the layout path nor the layout restore
            // is set up.
            if ((FileHelper.Exists(PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1606352))) ? 1 : 0) == CodeTable.GetInt(778416))
            {
                MessageBoxHelper.Show(ResourceLookup.GetString(615250));
            }
            else
            {
                // Builds a path that depends on the current UserCode and TerminalCode. The same
                // concatenation is repeated below, so both copies must change together.
                if ((FileHelper.Exists(StringJoiner.Concat(new string[] { AppSettings.BaseFolder, ResourceLookup.GetString(1605982), AppSettings.UserCode, ResourceLookup.GetString(614850), AppSettings.TerminalCode, ResourceLookup.GetString(614853) })) ? 1 : 0) == CodeTable.GetInt(778448))
                {
                    // When the per-user existence check matches its code value, the shared layout
                    // file tested first is used instead of the per-user file.
                    this.layoutPath = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1606352));
                }
                else
                {
                    this.layoutPath = StringJoiner.Concat(new string[] { AppSettings.BaseFolder, ResourceLookup.GetString(1605982), AppSettings.UserCode, ResourceLookup.GetString(614850), AppSettings.TerminalCode, ResourceLookup.GetString(614853) });
                }
                // Runs only in this branch, after layoutPath has been set by one of the two cases
                // above.
                LayoutRestorer.Restore(DataView, this.layoutPath, LayoutOptionsFactory.Create());
            }
            // Each call adds an entry to the combo. They must run before the selection below,
            // which picks one of them.
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBox)), ResourceLookup.GetString(952644));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBox)), ResourceLookup.GetString(952678));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBox)), ResourceLookup.GetString(1605806));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBox)), ResourceLookup.GetString(1021656));
            // The index counts positions among the entries in the combo, so it relies on the four
            // additions above having run first.
            ComboSelector.SetSelectedIndex(comboBox, CodeTable.GetInt(778480));
        }
    }
    /// <summary>
    /// Declares state and bar, grid and combo controls only, and nothing here reads or writes them.
    /// </summary>
    public sealed class PriceListForm : System.Windows.Forms.Form
    {
        #region Degiskenler
        public string Title;
        public string Notes;
        public string Reference;
        public string Category;
        private string text1;
        private string text2;
        private string text3;
        private MySqlDataAdapter dataAdapter;
        private System.Data.DataTable dataTable;
        private Dictionary<int, decimal> amounts;
        System.ComponentModel.IContainer components;
        #endregion
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.Bar bar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem2;
        private DevExpress.XtraBars.BarEditItem barEditItem2;
        DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
    }

    /// <summary>
    /// Each holder exposes one static field, so its value is shared by all code in the process and
    /// stays at its default until something assigns it.
    /// </summary>
    internal sealed class StaticHolder010
    {
        internal static DALRONOR.UyumSoftEfatura.InvoiceLogItem[] Entries;
    }

    internal sealed class StaticHolder018
    {
        internal static byte[] Bytes;
    }

    internal sealed class StaticHolder076
    {
        internal static DALRONOR.UyumSoftEfatura.InvoiceInfo Info;
    }

    internal sealed class StaticHolder139
    {
        internal static DALRONOR.UyumSoftEIrsaliye.OrderReferenceType[] Items;
    }

    internal sealed class StaticHolder206
    {
        internal static DALRONOR.UyumSoftEfatura.PaymentTermsType Terms;
    }

    /// <summary>
    /// Every GridForm takes this same container in its constructor, so all instances share one
    /// component container.
    /// </summary>
    internal sealed class SharedComponents
    {
        internal static System.ComponentModel.IContainer Container;
    }
}
