// Stand-in for the FastReport report engine (namespaces FastReport and FastReport.Preview). A
// report engine is a renderer and is not rebuilt here: a report loads its file and shows which
// report it is, so that the program's code runs.
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using FastReport.Preview;

namespace FastReport
{
    public class EnvironmentSettings : Component
    {
    }

    public class Report : Component
    {
        public string FileName { get; private set; }

        public PreviewControl Preview { get; set; }

        /// <summary>Reads the report file; a missing file fails as it does in the engine.</summary>
        public void Load(string fileName)
        {
            File.ReadAllBytes(fileName);
            this.FileName = fileName;
        }

        /// <summary>Shows the report in its preview control, or in a window of its own.</summary>
        public void Show()
        {
            PreviewControl preview = this.Preview ?? new PreviewControl { Dock = DockStyle.Fill };
            preview.ShowReport(this);
            if (this.Preview == null)
            {
                Form window = new Form { Text = Path.GetFileName(this.FileName) };
                window.Controls.Add(preview);
                window.Show();
            }
        }
    }
}

namespace FastReport.Preview
{
    public class PreviewControl : UserControl
    {
        internal void ShowReport(Report report)
        {
            this.Controls.Clear();
            this.Controls.Add(new Label { Text = Path.GetFileName(report.FileName), Dock = DockStyle.Fill });
        }
    }
}
