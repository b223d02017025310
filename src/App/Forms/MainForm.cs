using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTabbedMdi;
using MySql.Data.MySqlClient;

namespace App.Forms
{
    internal sealed partial class StartupForm : Form
    {
        public StartupForm()
        {
            this.InitializeComponent();
        }

        private System.Threading.Thread workerThread;

        /// <summary>
        /// This is a public mutable field. Any holder of the form can replace or read the last
        /// status without going through a method.
        /// </summary>
        public StatusEventArgs lastStatus;

        private OperationResultHandler operationResultHandler1;

        private OperationResultHandler operationResultHandler2;

        private IContainer components;

        private Button button1;

        private Button button2;

        private Button button3;

        private Panel panel1;

        private Panel panel2;

        private Label label1;

        private Label label2;

        private Label label3;

        private Panel panel3;

        private Label label4;

        private Panel panel4;

        private Label label5;

        private Label label6;

        private TextBox textBox1;
    }

    public sealed partial class MainForm : Form
    {
        /// <summary>
        /// These statics are public and not readonly, so any code can overwrite the values the
        /// static constructor set.
        /// </summary>
        public static bool isLicensed;
        public static string licenseKey;
        public static bool isDemoMode;
        public static string demoText;
        public static bool isDebugMode;
        public static string logPath;
        public static string dataPath;

        private RibbonControl ribbonControl1;
        private RibbonPage ribbonPage1;
        private RibbonPageGroup ribbonPageGroup1;
        private BarButtonItem barButtonItem1;
        private BarButtonItem barButtonItem2;
        private BarButtonItem barButtonItem3;
        private BarButtonItem barButtonItem4;
        private BarButtonItem barButtonItem5;
        private RibbonStatusBar ribbonStatusBar1;
        private BarButtonItem barButtonItem6;
        private RibbonPage ribbonPage2;
        private RibbonPageGroup ribbonPageGroup2;
        private BarButtonItem barButtonItem7;
        private BarButtonItem barButtonItem8;
        private BarButtonItem barButtonItem9;
        private BarButtonItem barButtonItem10;
        private BarButtonItem barButtonItem11;
        private RibbonPageGroup ribbonPageGroup3;
        private BarButtonItem barButtonItem12;
        private BarButtonItem barButtonItem13;
        private BarButtonItem barButtonItem14;
        private BarButtonItem barButtonItem15;
        private RibbonPage ribbonPage3;
        private RibbonPageGroup ribbonPageGroup4;
        private BarButtonItem barButtonItem16;
        private BarButtonItem barButtonItem17;
        private RibbonPage ribbonPage4;
        private RibbonPageGroup ribbonPageGroup5;
        private BarButtonItem barButtonItem18;
        private BarButtonItem barButtonItem19;
        private BarButtonItem barButtonItem20;
        private RibbonPage ribbonPage5;
        private RibbonPageGroup ribbonPageGroup6;
        private BarButtonItem barButtonItem21;
        private DefaultLookAndFeel defaultLookAndFeel1;
        private BarButtonItem barButtonItem22;
        private BarButtonItem barButtonItem23;
        private RibbonPage ribbonPage6;
        private RibbonPageGroup ribbonPageGroup7;
        private RibbonPage ribbonPage7;
        private RibbonPageGroup ribbonPageGroup8;
        private BarButtonItem barButtonItem24;
        private System.Windows.Forms.Timer timer1;
        private BarButtonItem barButtonItem25;
        private RibbonPage ribbonPage8;
        private RibbonPageGroup ribbonPageGroup9;
        private BarButtonItem barButtonItem26;
        private BarButtonItem barButtonItem27;
        private BarButtonItem barButtonItem28;
        private BarButtonItem barButtonItem29;
        private RibbonPageGroup ribbonPageGroup10;
        private BarButtonItem barButtonItem30;
        private BarButtonItem barButtonItem31;
        private BarButtonItem barButtonItem32;
        private BarButtonItem barButtonItem33;
        private BarButtonItem barButtonItem34;
        private RibbonPageGroup ribbonPageGroup11;
        private BarButtonItem barButtonItem35;
        private BarButtonItem barButtonItem36;
        private BarButtonItem barButtonItem37;
        private RibbonPage ribbonPage9;
        private RibbonPageGroup ribbonPageGroup12;
        private BarButtonItem barButtonItem38;
        private RibbonPage ribbonPage10;
        private RibbonPageGroup ribbonPageGroup13;
        private BarButtonItem barButtonItem39;
        private BarButtonItem barButtonItem40;
        private BarButtonItem barButtonItem41;
        private BarButtonItem barButtonItem42;
        private BarButtonItem barButtonItem43;
        private RibbonPage ribbonPage11;
        private RibbonPageGroup ribbonPageGroup14;
        private BarButtonItem barButtonItem44;
        private BarButtonItem barButtonItem45;
        private BarButtonItem barButtonItem46;
        private BarButtonItem barButtonItem47;
        private SkinRibbonGalleryBarItem skinRibbonGalleryBarItem1;
        private BarButtonItem barButtonItem48;
        private RibbonPage ribbonPage12;
        private RibbonPageGroup ribbonPageGroup15;
        private BarButtonItem barButtonItem49;
        private BarButtonItem barButtonItem50;
        private RibbonPageGroup ribbonPageGroup16;
        private BarButtonItem barButtonItem51;
        private BarButtonItem barButtonItem52;
        private BarButtonItem barButtonItem53;
        private RibbonPage ribbonPage13;
        private RibbonPageGroup ribbonPageGroup17;
        private BarButtonItem barButtonItem54;
        private BarButtonItem barButtonItem55;
        private BarButtonItem barButtonItem56;
        private BarButtonItem barButtonItem57;
        private BarButtonItem barButtonItem58;
        private BarButtonItem barButtonItem59;
        private RibbonPage ribbonPage14;
        private RibbonPageGroup ribbonPageGroup18;
        private BarButtonItem barButtonItem60;
        private BarButtonItem barButtonItem61;
        private BarButtonItem barButtonItem62;
        private RibbonPageGroup ribbonPageGroup19;
        private RibbonPage ribbonPage15;
        private RibbonPageGroup ribbonPageGroup20;
        private BarButtonItem barButtonItem63;
        public BarStaticItem barStaticItem1;
        private System.Windows.Forms.Timer timer2;
        public BarStaticItem barStaticItem2;
        private RepositoryItemComboBox repositoryItemComboBox1;
        private BarEditItem barEditItem1;
        private BarEditItem barEditItem2;
        public BarButtonItem barButtonItem64;
        private BarStaticItem barStaticItem3;
        private System.Windows.Forms.Timer timer3;
        private System.Windows.Forms.Timer timer4;
        private BarButtonItem barButtonItem65;
        private RibbonPageGroup ribbonPageGroup21;
        private BarButtonItem barButtonItem66;
        private BarButtonItem barButtonItem67;
        private RibbonPageGroup ribbonPageGroup22;
        private BarButtonItem barButtonItem68;
        private BarButtonItem barButtonItem69;
        private BarButtonItem barButtonItem70;
        private BarButtonItem barButtonItem71;
        private RibbonPageGroup ribbonPageGroup23;
        private BarButtonItem barButtonItem72;
        private RibbonPage ribbonPage16;
        private RibbonPageGroup ribbonPageGroup24;
        private BarButtonItem barButtonItem73;
        private BarButtonItem barButtonItem74;
        private BarButtonItem barButtonItem75;
        private BarButtonItem barButtonItem76;
        private BarButtonItem barButtonItem77;
        private BarButtonItem barButtonItem78;
        private BarButtonItem barButtonItem79;
        private BarButtonItem barButtonItem80;
        private BarButtonItem barButtonItem81;
        private RibbonPageCategory ribbonPageCategory1;
        private BarButtonItem barButtonItem82;
        private BarButtonItem barButtonItem83;
        private BarButtonItem barButtonItem84;
        private BarButtonItem barButtonItem85;
        public AlertControl alertControl1;
        private System.Windows.Forms.Timer timer5;
        private System.Windows.Forms.Timer timer6;
        private System.Windows.Forms.Timer timer7;
        private BarStaticItem barStaticItem4;
        private BarStaticItem barStaticItem5;
        private System.Windows.Forms.Timer timer8;
        private BarEditItem barEditItem3;
        private RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit1;
        private GridView gridView1;
        private BarButtonItem barButtonItem86;
        private BarButtonItem barButtonItem87;
        private BarButtonItem barButtonItem88;
        private BarButtonItem barButtonItem89;
        private RepositoryItemToggleSwitch repositoryItemToggleSwitch1;
        private RepositoryItemComboBox repositoryItemComboBox2;
        private BarButtonItem barButtonItem90;
        private BarButtonItem barButtonItem91;
        private BarButtonItem barButtonItem92;
        private BarButtonItem barButtonItem93;
        private BarButtonItem barButtonItem94;
        private RibbonPageCategory ribbonPageCategory2;
        private RibbonPageGroup ribbonPageGroup25;
        private BarButtonItem barButtonItem95;
        private BarButtonItem barButtonItem96;
        private BarButtonItem barButtonItem97;
        private BarButtonItem barButtonItem98;
        private BarStaticItem barStaticItem6;
        private BarButtonItem barButtonItem99;
        private BarButtonItem barButtonItem100;
        private BarButtonItem barButtonItem101;
        private BarButtonItem barButtonItem102;
        private BarButtonItem barButtonItem103;
        private BarButtonItem barButtonItem104;
        private BarButtonItem barButtonItem105;
        private BarButtonItem barButtonItem106;
        private RibbonPageGroup ribbonPageGroup26;
        private RibbonPageGroup ribbonPageGroup27;
        private RibbonPageGroup ribbonPageGroup28;
        private RibbonPageGroup ribbonPageGroup29;
        private RibbonPageGroup ribbonPageGroup30;
        private BarButtonItem barButtonItem107;
        private BarButtonItem barButtonItem108;
        private BarButtonItem barButtonItem109;
        private BarButtonItem barButtonItem110;
        private RibbonPageCategory ribbonPageCategory3;
        private BarButtonItem barButtonItem111;
        private RibbonPageGroup ribbonPageGroup31;
        public RibbonPage ribbonPage17;
        public XtraTabbedMdiManager tabbedMdiManager;
        private BarButtonItem barButtonItem112;
        private BarButtonItem barButtonItem113;
        private RibbonPageGroup ribbonPageGroup32;
        private System.Windows.Forms.Timer timer9;
        private BarButtonItem barButtonItem114;
        private BarButtonItem barButtonItem115;
        private System.Windows.Forms.Timer timer10;
        private BarButtonItem barButtonItem116;
        private RibbonPageGroup ribbonPageGroup33;
        private BarButtonItem barButtonItem117;
        private RibbonPage ribbonPage18;
        private RibbonPageGroup ribbonPageGroup34;
        private BarButtonItem barButtonItem118;
        private BarButtonItem barButtonItem119;
        private BarButtonItem barButtonItem120;
        private BarButtonItem barButtonItem121;
        private RibbonPageGroup ribbonPageGroup35;
        private System.Windows.Forms.Timer timer11;
        private BarButtonItem barButtonItem122;
        public AlertControl alertControl2;
        private System.Windows.Forms.Timer timer12;
        private BarButtonItem barButtonItem123;
        private BarButtonItem barButtonItem124;
        private BarButtonItem barButtonItem125;
        private RibbonPageGroup ribbonPageGroup36;
        private BarButtonItem barButtonItem126;

        /// <summary>
        /// The list starts empty, never null, so callers can enumerate it without a null check.
        /// </summary>
        private List<MainForm.TransactionRecord> transactions = new List<MainForm.TransactionRecord>();
        /// <summary>
        /// Both strings start as empty strings rather than null.
        /// </summary>
        private string selectedValue = "";
        private string previousValue = "";
        private string defaultText = ResourceLookup.GetString(7045);
        /// <summary>
        /// The field initializer runs before the constructor body, so the container is set by the
        /// time InitializeComponent is called.
        /// </summary>
        private IContainer components = SharedComponents.Container;

        public MainForm()
        {
            this.InitializeComponent();
            // Both branches set the skin of the default look and feel and differ only in the value:
            // a fixed resource string when the test holds, otherwise AppSettings.SkinName itself.
            // Which comparison runs depends on whether AppSettings.SkinName is empty; when it is
            // not, its number is compared with a table value.
            if (TextHelper.AreEqual(AppSettings.SkinName, "") ? CodeTable.GetInt(10660) != 0 : NumericHelper.ToInt32(AppSettings.SkinName) < CodeTable.GetInt(10656))
            {
                LookAndFeelSettings.SetSkinName(LookAndFeelSettings.GetDefault(), ResourceLookup.GetString(60123));
            }
            else
            {
                LookAndFeelSettings.SetSkinName(LookAndFeelSettings.GetDefault(), AppSettings.SkinName);
            }
            MySqlConnection mySqlConnection = new MySqlConnection(AppSettings.ConnectionString);
            try
            {
                // The finally block still hands the connection to Disposer.Dispose when Open
                // throws. The exception then leaves the constructor, so the second connection
                // below is never created.
                ConnectionOpener.Open(mySqlConnection);
            }
            finally
            {
                if (mySqlConnection != null)
                {
                    Disposer.Dispose(mySqlConnection);
                }
            }
            // This is a second, separate connection on the same connection string. It runs only
            // after the first one has gone through Open and Dispose without an exception escaping.
            MySqlConnection mySqlConnection2 = new MySqlConnection(AppSettings.ConnectionString);
            try
            {
                ConnectionOpener.Open(mySqlConnection2);
            }
            finally
            {
                if (mySqlConnection2 != null)
                {
                    Disposer.Dispose(mySqlConnection2);
                }
            }
        }

        /// <summary>
        /// This runs once, before the first MainForm is created or any static member is read. Every
        /// flag is the non-zero test of a table entry.
        /// </summary>
        static MainForm()
        {
            isLicensed = CodeTable.GetInt(10664) != 0;
            licenseKey = ResourceLookup.GetString(60156);
            isDemoMode = CodeTable.GetInt(10668) != 0;
            demoText = ResourceLookup.GetString(60161);
            isDebugMode = CodeTable.GetInt(10672) != 0;
            logPath = ResourceLookup.GetString(1209);
            // dataPath is built by PathBuilder.Combine from the startup path and a resource
            // string. It is computed once, so later changes to either source are not reflected
            // here.
            dataPath = PathBuilder.Combine(ApplicationPaths.GetStartupPath(), ResourceLookup.GetString(60172));
        }

        /// <summary>
        /// Each property wraps a plain field access in try/catch. The catch logs through
        /// ErrorLogger and rethrows with a bare throw, which keeps the original exception and stack
        /// trace. Getters log the instance; setters also log the incoming value.
        /// </summary>
        public sealed class TransactionRecord
        {
            public string Code
            {
                get
                {
                    try
                    {
                        return this.code;
                    }
                    catch (Exception ex)
                    {
                        ErrorLogger.Report(ex, this);
                        throw;
                    }
                }
                set
                {
                    try
                    {
                        this.code = value;
                    }
                    catch (Exception ex)
                    {
                        ErrorLogger.Report(ex, this, value);
                        throw;
                    }
                }
            }

            /// <summary>
            /// The public property names differ from their backing fields. Anything that binds to
            /// this type by name sees islemtipi and anahtar, not transactionType and key.
            /// </summary>
            public string islemtipi
            {
                get
                {
                    try
                    {
                        return this.transactionType;
                    }
                    catch (Exception ex)
                    {
                        ErrorLogger.Report(ex, this);
                        throw;
                    }
                }
                set
                {
                    try
                    {
                        this.transactionType = value;
                    }
                    catch (Exception ex)
                    {
                        ErrorLogger.Report(ex, this, value);
                        throw;
                    }
                }
            }

            public string anahtar
            {
                get
                {
                    try
                    {
                        return this.key;
                    }
                    catch (Exception ex)
                    {
                        ErrorLogger.Report(ex, this);
                        throw;
                    }
                }
                set
                {
                    try
                    {
                        this.key = value;
                    }
                    catch (Exception ex)
                    {
                        ErrorLogger.Report(ex, this, value);
                        throw;
                    }
                }
            }

            /// <summary>
            /// This hides the backing field in debugger views, so only the property appears there.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string code;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string transactionType;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string key;
        }
    }

    /// <summary>
    /// The constructor discards its argument, so an instance of this attribute carries no data at
    /// runtime.
    /// </summary>
    internal class AssemblyInfoAttribute : Attribute
    {
        public AssemblyInfoAttribute(string str)
        {
        }
    }

    internal sealed class ResourceStrings
    {
        /// <summary>
        /// These are initialized when the class is first accessed. They are not readonly, so any
        /// code in the assembly can replace a value after that.
        /// </summary>
        internal static string ResourceString01 = ResourceLookup.GetString(1609828);

        internal static string ResourceString02 = ResourceLookup.GetString(1609960);

        internal static string ResourceString03 = ResourceLookup.GetString(1610029);

        internal static string ResourceString04 = ResourceLookup.GetString(1610311);

        internal static string ResourceString05 = ResourceLookup.GetString(1610342);

        internal static string ResourceString06 = ResourceLookup.GetString(1610401);

        internal static string ResourceString07 = ResourceLookup.GetString(1610472);

        internal static string ResourceString08 = ResourceLookup.GetString(1609147);

        internal static string ResourceString09 = ResourceLookup.GetString(1610485);

        internal static string ResourceString10 = ResourceLookup.GetString(1610496);

        internal static string ResourceString11 = ResourceLookup.GetString(1610559);

        internal static string ResourceString12 = ResourceLookup.GetString(77452);

        internal static string ResourceString13 = ResourceLookup.GetString(1610632);

        internal static string ResourceString14 = ResourceLookup.GetString(1610693);
    }

    internal sealed class ViewOnlyNotice
    {
        private static readonly AlertControl notice = new AlertControl();

        /// <summary>Shows the notice that a form opens view-only.</summary>
        internal static void Show(Form form, string caption, string text) => notice.Show(form, caption, text);
    }

    internal sealed partial class AssemblyResolver
    {
        /// <summary>
        /// Both handlers are attached before the load on the last line, so that load can already be
        /// served by them. If the registrations move below it, the load runs without them.
        /// </summary>
        static AssemblyResolver()
        {
            AppDomainEvents.AddResourceResolve(AppDomainEvents.GetCurrentDomain(), new ResolveEventHandler(AssemblyResolver.OnResourceResolve));
            AppDomainEvents.AddAssemblyResolve(AppDomainEvents.GetCurrentDomain(), new ResolveEventHandler(AssemblyResolver.OnAssemblyResolve));
            AssemblyResolver.loadedAssembly = AssemblyLoader.Load(AssemblyResolver.GetAssemblyName(EntryAssemblyProvider.GetEntryAssembly()));
        }

        /// <summary>
        /// This is set only in the static constructor and never changes afterwards.
        /// </summary>
        private static readonly Assembly loadedAssembly;
    }

    public sealed partial class BrowserForm : Form
    {
        public BrowserForm()
        {
            this.InitializeComponent();
            // This must follow InitializeComponent. webBrowser1 has no initializer, so before that
            // call it is null in this constructor.
            BrowserNavigator.Navigate(this.webBrowser1, ResourceLookup.GetString(60473));
        }

        private IContainer components = SharedComponents.Container;

        private WebBrowser webBrowser1;

        private SidePanel sidePanel1;

        private SimpleButton simpleButton1;

        private SidePanel sidePanel2;
    }

    public sealed class StatusEventArgs : EventArgs
    {
        /// <summary>
        /// This runs once, before the first use of StatusEventArgs. It seeds the two shared flags
        /// from the table, and a table entry of zero means false.
        /// </summary>
        static StatusEventArgs()
        {
            showDialogs = CodeTable.GetInt(780760) != 0;
            verboseLogging = CodeTable.GetInt(780764) != 0;
        }

        public bool GetCompleted()
        {
            return this.isCompleted;
        }

        public bool GetCancelled()
        {
            return this.isCancelled;
        }

        public void SetCancelled(bool value)
        {
            this.isCancelled = value;
        }

        public bool GetFailed()
        {
            return this.isFailed;
        }

        public void SetFailed(bool value)
        {
            this.isFailed = value;
        }

        public Exception GetError()
        {
            return this.error;
        }

        public bool GetShowDialogs()
        {
            return showDialogs;
        }

        /// <summary>
        /// showDialogs is static, so calling this on one instance changes the value seen by every
        /// StatusEventArgs in the process.
        /// </summary>
        public void SetShowDialogs(bool value)
        {
            showDialogs = value;
        }

        public bool GetVerboseLogging()
        {
            return verboseLogging;
        }

        /// <summary>
        /// verboseLogging is static as well, so this setter has the same process-wide effect.
        /// </summary>
        public void SetVerboseLogging(bool value)
        {
            verboseLogging = value;
        }

        /// <summary>
        /// Completion and the error have getters but no public setters. They can be changed only
        /// through these internal fields.
        /// </summary>
        internal bool isCompleted;

        internal bool isCancelled;

        internal bool isFailed;

        internal Exception error;

        internal static bool showDialogs;

        internal static bool verboseLogging;

        public string message;

        public string title;

        public string details;
    }

    public sealed partial class DataGridForm3 : Form
    {
        public DataGridForm3()
        {
            // The container is assigned ahead of InitializeComponent, so it is already set when
            // that call runs.
            this.components = SharedComponents.Container;
            // These two settings are applied before InitializeComponent and LoadData, so both of
            // those calls run with them in effect. Moving them after LoadData means the first load
            // runs without them.
            ServicePointSettings.SetExpect100Continue(CodeTable.GetInt(11356) != 0);
            // The cast does not check the value. Any int from the table becomes a
            // SecurityProtocolType, including combined flag values and values with no named
            // member.
            ServicePointSettings.SetSecurityProtocol((SecurityProtocolType)CodeTable.GetInt(11360));
            this.InitializeComponent();
            this.LoadData();
        }

        private MySqlDataAdapter dataAdapter;

        private DataTable dataTable;

        private IContainer components;

        private XtraUserControl xtraUserControl1;

        private PanelControl panelControl1;

        private GridControl gridControl1;

        private GridView gridView1;

        private SimpleButton simpleButton1;
    }

    internal sealed class RequestFailedEventArgs : EventArgs
    {
        /// <summary>
        /// Neither argument is checked, so the getters return exactly what was passed in, including
        /// null. The constructor is internal, so only this assembly can create instances.
        /// </summary>
        internal RequestFailedEventArgs(HttpWebRequest value, Exception value2)
        {
            this.request = value;
            this.error = value2;
        }

        public HttpWebRequest GetRequest()
        {
            return this.request;
        }

        public Exception GetError()
        {
            return this.error;
        }

        internal HttpWebRequest request;

        internal Exception error;
    }

    internal sealed class CacheStore
    {
        /// <summary>
        /// readonly fixes only which Hashtable each field refers to. The contents of both tables
        /// can still be added to or cleared.
        /// </summary>
        private static readonly Hashtable primaryTable = HashtableFactory.Create();

        private static readonly Hashtable secondaryTable = HashtableFactory.Create();
    }

    internal sealed class ExchangeRateClient
    {
        /// <summary>
        /// SetCurrencyDate receives this before the constructor returns. Until it assigns them, every field
        /// still holds its default: null strings, DateTime.MinValue dates and a null document.
        /// </summary>
        public ExchangeRateClient(DateTime date)
        {
            ExchangeRateInitializer.SetCurrencyDate(this, date);
        }

        public string ApiUrl
        {
            get
            {
                try
                {
                    return this.apiUrl;
                }
                catch (Exception ex)
                {
                    ErrorLogger.Report(ex, this);
                    throw;
                }
            }
            set
            {
                try
                {
                    this.apiUrl = value;
                }
                catch (Exception ex)
                {
                    ErrorLogger.Report(ex, this, value);
                    throw;
                }
            }
        }

        /// <summary>
        /// CurrencyDate and ActualCurrencyDate are separate fields. Setting one never changes the
        /// other.
        /// </summary>
        public DateTime CurrencyDate
        {
            get
            {
                try
                {
                    return this.currencyDate;
                }
                catch (Exception ex)
                {
                    ErrorLogger.Report(ex, this);
                    throw;
                }
            }
            set
            {
                try
                {
                    this.currencyDate = value;
                }
                catch (Exception ex)
                {
                    ErrorLogger.Report(ex, this, value);
                    throw;
                }
            }
        }

        public DateTime ActualCurrencyDate
        {
            get
            {
                try
                {
                    return this.actualCurrencyDate;
                }
                catch (Exception ex)
                {
                    ErrorLogger.Report(ex, this);
                    throw;
                }
            }
            set
            {
                try
                {
                    this.actualCurrencyDate = value;
                }
                catch (Exception ex)
                {
                    ErrorLogger.Report(ex, this, value);
                    throw;
                }
            }
        }

        /// <summary>
        /// The document is reachable only inside this class. The property adds the same
        /// log-and-rethrow handling as the public ones.
        /// </summary>
        private XmlDocument XmlDoc
        {
            get
            {
                try
                {
                    return this.xmlDoc;
                }
                catch (Exception ex)
                {
                    ErrorLogger.Report(ex, this);
                    throw;
                }
            }
            set
            {
                try
                {
                    this.xmlDoc = value;
                }
                catch (Exception ex)
                {
                    ErrorLogger.Report(ex, this, value);
                    throw;
                }
            }
        }

        /// <summary>
        /// These are static, so their values are shared by every ExchangeRateClient instead of
        /// being kept per instance.
        /// </summary>
        private static string cachedUrl;

        private static int cachedCount;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string apiUrl;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime currencyDate;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime actualCurrencyDate;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XmlDocument xmlDoc;
    }

    internal sealed class ConfigHelper
    {
    }

    internal sealed class OperationResultEventArgs : EventArgs
    {
        /// <summary>
        /// Both values are stored as given. Nothing ties succeeded to error being null, so readers
        /// should check each one on its own.
        /// </summary>
        public OperationResultEventArgs(bool value, Exception value2)
        {
            this.succeeded = value;
            this.error = value2;
        }

        public bool GetSucceeded()
        {
            return this.succeeded;
        }

        public Exception GetError()
        {
            return this.error;
        }

        internal bool succeeded;

        internal Exception error;
    }

    public sealed partial class ProgressForm : Form
    {
        public ProgressForm()
        {
            this.InitializeComponent();
        }

        private IContainer components = SharedComponents.Container;

        private SimpleButton simpleButton1;

        private PanelControl panelControl1;

        private GroupControl groupControl1;

        private LabelControl labelControl1;

        private LabelControl labelControl2;

        private LabelControl labelControl3;

        private LabelControl labelControl4;

        private SimpleButton simpleButton2;

        private ProgressBarControl progressBarControl1;

        /// <summary>
        /// Starts as an empty string, not null.
        /// </summary>
        private string statusText = "";
    }

    public sealed class ClientHelper
    {
    }

    internal sealed class ParsedValuesEventArgs : EventArgs
    {
        /// <summary>
        /// The dictionary reference is stored, not a copy. Changes the raiser makes to it
        /// afterwards show up through GetValues.
        /// </summary>
        internal ParsedValuesEventArgs(Dictionary<string, string> value, Exception value2)
        {
            this.values = value;
            this.error = value2;
        }

        public Dictionary<string, string> GetValues()
        {
            return this.values;
        }

        public Exception GetError()
        {
            return this.error;
        }

        internal Dictionary<string, string> values;

        internal Exception error;
    }
}
