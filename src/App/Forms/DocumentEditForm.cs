/*
 * An edit form that picks a grid layout file, restores gridView1 from it, fills one choice list
 * and can lock itself. The constructor first tests whether a file under AppSettings.BaseFolder
 * exists and compares that result with a CodeTable value. On the matching branch it shows a
 * message and restores no layout. Otherwise it builds a six-part path from BaseFolder, UserCode
 * and TerminalCode with resource strings between them. It then uses either that path or the
 * BaseFolder file, depending on a second existence test. After that comes comboBoxEdit2 with five
 * items, and a lock check on AppSettings.LockFlag that sets Enabled on every child control to one
 * value. The fields hold customer, stock and dispatch identifiers, a calculation mode, adapters, a
 * table and a binding source.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using MySql.Data.MySqlClient;

namespace App.Forms
{
    public sealed partial class DocumentEditForm : Form
    {
        public string Code;
        public string ClientName;
        public string ClientPhone;
        public string ClientAddress = "";
        public string ClientEmail = "";
        string stCariKodu = "";
        string stStokKodu = "";
        string stIrsaliyeSeri = "";
        string stIrsaliyeNo = "";
        public string Remarks = "";
        public string Reference = "";
        public string Status = "";
        /// <summary>
        /// Read from CodeTable during field initialization, so the mode is fixed per instance
        /// before the constructor body runs.
        /// </summary>
        int nuHesaplamaSekli = CodeTable.GetInt(97928);
        public string Barcode = "";
        string stLayoutPath = "";
        private MySqlDataAdapter daFaturalar;
        private DataTable dtFaturalar;
        /// <summary>
        /// The binding source is created eagerly and is never null, unlike the adapters and the
        /// DataTable, which stay null until something assigns them.
        /// </summary>
        private BindingSource bFaturalar = new BindingSource();
        private MySqlDataAdapter daFaturaDetaylari;
        private System.ComponentModel.IContainer components = SharedComponents.Container;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit textEdit6;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit textEdit7;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.MemoEdit memoEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        public DevExpress.XtraEditors.TextEdit PublicCodeEdit;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        public DevExpress.XtraEditors.TextEdit PublicNameEdit;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        public DevExpress.XtraEditors.TextEdit PublicRefEdit;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        public DevExpress.XtraEditors.ButtonEdit LookupButton;
        public DevExpress.XtraEditors.TextEdit SecondaryEdit;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        public DevExpress.XtraEditors.TextEdit textEdit8;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem2;
        private DevExpress.XtraBars.BarStaticItem barStaticItem3;
        private DevExpress.XtraBars.BarStaticItem barStaticItem4;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.TextEdit textEdit9;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        public DevExpress.XtraEditors.TextEdit FilterEdit;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        private DevExpress.XtraEditors.SimpleButton simpleButton6;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton7;
        private DevExpress.XtraEditors.SimpleButton simpleButton8;
        private DevExpress.XtraEditors.SimpleButton simpleButton9;
        public DevExpress.XtraEditors.TextEdit ItemEdit;
        public DevExpress.XtraGrid.GridControl DataGrid;
        private DevExpress.XtraBars.BarStaticItem barStaticItem5;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.PictureEdit pictureEdit2;
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl2;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private DevExpress.XtraEditors.SeparatorControl separatorControl2;
        private DevExpress.XtraEditors.SeparatorControl separatorControl3;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.TextEdit textEdit10;
        private DevExpress.XtraEditors.TextEdit textEdit11;
        private DevExpress.XtraEditors.TextEdit textEdit12;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.TextEdit textEdit13;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.TextEdit textEdit14;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.TextEdit textEdit15;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.SpinEdit spinEdit1;
        private DevExpress.XtraEditors.GroupControl groupControl5;

        public DocumentEditForm()
        {
            InitializeComponent();

            // Exists is turned into 1 or 0 and compared with a code value. Which outcome takes the
            // message branch depends on that value, not on the Exists result alone.
            if ((FileHelper.Exists(PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(952573))) ? 1 : 0) == CodeTable.GetInt(97932))
            {
                // On this branch stLayoutPath keeps its initial empty string and gridView1 gets no
                // restored layout.
                MessageBoxHelper.Show(ResourceLookup.GetString(615250));
            }
            else
            {
                // Both the array size and each slot index come from CodeTable. The six indices
                // must be distinct and below the size: a repeated index overwrites an earlier
                // part, and an index at or beyond the size throws IndexOutOfRangeException.
                string[] pathParts = ArrayFactory.CreateStrings(CodeTable.GetInt(97936));
                pathParts[CodeTable.GetInt(97940)] = AppSettings.BaseFolder;
                pathParts[CodeTable.GetInt(97944)] = ResourceLookup.GetString(946668);
                pathParts[CodeTable.GetInt(97948)] = AppSettings.UserCode;
                pathParts[CodeTable.GetInt(97952)] = ResourceLookup.GetString(614850);
                pathParts[CodeTable.GetInt(97956)] = AppSettings.TerminalCode;
                pathParts[CodeTable.GetInt(97960)] = ResourceLookup.GetString(614853);
                // The joined string follows slot order, not the order of the assignments above.
                // The same existence-to-int comparison decides between the BaseFolder file and the
                // per-user, per-terminal path.
                if ((FileHelper.Exists(StringJoiner.Concat(pathParts)) ? 1 : 0) == CodeTable.GetInt(97964))
                {
                    // The same BaseFolder file tested at the top of the constructor becomes the
                    // layout source when the joined path fails the comparison.
                    stLayoutPath = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(952573));
                }
                else
                {
                    // The path is rebuilt with its own set of index and size codes. It equals the
                    // string tested above only when those codes match the first set (97936 to
                    // 97960).
                    string[] layoutParts = ArrayFactory.CreateStrings(CodeTable.GetInt(97968));
                    layoutParts[CodeTable.GetInt(97972)] = AppSettings.BaseFolder;
                    layoutParts[CodeTable.GetInt(97976)] = ResourceLookup.GetString(946668);
                    layoutParts[CodeTable.GetInt(97980)] = AppSettings.UserCode;
                    layoutParts[CodeTable.GetInt(97984)] = ResourceLookup.GetString(614850);
                    layoutParts[CodeTable.GetInt(97988)] = AppSettings.TerminalCode;
                    layoutParts[CodeTable.GetInt(97992)] = ResourceLookup.GetString(614853);
                    stLayoutPath = StringJoiner.Concat(layoutParts);
                }
                // Binding happens only on this branch and only after stLayoutPath has been set. A
                // new object from LayoutOptionsFactory.Create is passed each time the form is built.
                LayoutRestorer.Restore(gridView1, stLayoutPath, LayoutOptionsFactory.Create());
            }

            // Five items in this order; the index chosen by SetSelectedIndex below counts into
            // this list, from 0 (resource 952644) to 4 (resource 941082).
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit2)), ResourceLookup.GetString(952644));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit2)), ResourceLookup.GetString(952663));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit2)), ResourceLookup.GetString(939832));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit2)), ResourceLookup.GetString(952678));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit2)), ResourceLookup.GetString(941082));
            // The selection comes after the Add calls so that the index refers to the list just
            // built.
            ComboSelector.SetSelectedIndex(comboBoxEdit2, CodeTable.GetInt(97996));

            // This form checks AppSettings.LockFlag, not ViewOnlyFlag; the block runs only when
            // AccessChecker.AreDifferent finds no match with resource 65.
            if (AccessChecker.AreDifferent(AppSettings.LockFlag, ResourceLookup.GetString(65)))
            {
                MessageBoxHelper.Show(ResourceLookup.GetString(623912));
                ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
                // The enumerator is walked by hand, with a finally block that does the disposal
                // foreach would do.
                IEnumerator it = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
                try
                {
                    while (EnumeratorAdapter.MoveNext(it))
                    {
                        Control control = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(it));
                        // Every child control gets the same Enabled value, which is true only when
                        // the CodeTable value is nonzero.
                        ControlEnabler.SetEnabled(control, CodeTable.GetInt(98000) != 0);
                    }
                }
                finally
                {
                    // Disposal happens only when the enumerator implements IDisposable.
                    IDisposable disposable = DisposableCast.AsDisposable(it);
                    if (disposable != null) Disposer.Dispose(disposable);
                }
            }
        }
    }
}
