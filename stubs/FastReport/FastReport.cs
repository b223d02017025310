// Stand-in for the FastReport report engine (namespaces FastReport and FastReport.Preview). A
// report engine is a renderer and is not rebuilt here: these types only let the program's code run.
using System.ComponentModel;
using System.Windows.Forms;

namespace FastReport
{
    public class EnvironmentSettings : Component
    {
    }
}

namespace FastReport.Preview
{
    public class PreviewControl : UserControl
    {
    }
}
