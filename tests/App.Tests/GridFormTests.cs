using System.Collections.Generic;
using System.IO;
using App.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace App.Tests
{
    public class GridFormTests
    {
        [Fact]
        public void GridFormRestoresTheUsersLayoutOverTheSharedOne()
        {
            string folder = Layouts.Folder();
            Layouts.Write(folder + ResourceLookup.GetString(1606352), "Shared");
            Layouts.Write(folder + ResourceLookup.GetString(1605982) + "user" + ResourceLookup.GetString(614850) + "desk" + ResourceLookup.GetString(614853), "Own");
            AppSettings.BaseFolder = folder;
            AppSettings.UserCode = "user";
            AppSettings.TerminalCode = "desk";
            using (MainForm main = Screens.Main())
            {
                GridForm form = (GridForm)Screens.Open(main, "GridForm");
                Assert.Equal("Own", form.DataView.Columns[0].Caption);
            }
        }

        [Fact]
        public void GridFormWarnsWhenTheSharedLayoutIsMissing()
        {
            AppSettings.BaseFolder = Layouts.Folder();
            List<string> messages = new List<string>();
            using (MainForm main = Screens.Main())
            {
                GridForm form = (GridForm)Screens.Open(main, "GridForm", messages);
                Assert.Equal(new[] { ResourceLookup.GetString(615250) }, messages);
                Assert.Empty(form.DataView.Columns);
            }
        }
    }

    /// <summary>Layout files in the grid's own format, in a folder of their own.</summary>
    internal static class Layouts
    {
        internal static string Folder()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(folder);
            return folder;
        }

        internal static void Write(string path, string caption)
        {
            File.WriteAllText(path, "<Layout><Column FieldName=\"code\" Caption=\"" + caption + "\" /></Layout>");
        }
    }
}
