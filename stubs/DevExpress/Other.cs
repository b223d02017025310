// Stand-in for the smaller DevExpress namespaces the program names (tabs, layout, wait panel,
// look and feel, PDF viewer): each type is built on the nearest Windows Forms control. It is not
// the DevExpress library.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public class XtraTabControl : System.Windows.Forms.TabControl
    {
    }

    public class XtraTabPage : System.Windows.Forms.TabPage
    {
    }
}

namespace DevExpress.XtraLayout
{
    public class LayoutControl : FlowLayoutPanel
    {
    }

    public class LayoutControlGroup : Component
    {
    }

    public class LayoutControlItem : Component
    {
    }
}

namespace DevExpress.XtraWaitForm
{
    public class ProgressPanel : System.Windows.Forms.Label
    {
    }
}

namespace DevExpress.LookAndFeel
{
    public class DefaultLookAndFeel : Component
    {
    }

    /// <summary>The look and feel of the program's windows: the name of the skin they use.</summary>
    public class UserLookAndFeel
    {
        public static readonly UserLookAndFeel Default = new UserLookAndFeel();

        public string SkinName { get; set; }
    }
}

namespace DevExpress.XtraPdfViewer
{
    /// <summary>A PDF viewer: the stand-in shows the document through the system's web view.</summary>
    public class PdfViewer : WebBrowser
    {
    }
}
