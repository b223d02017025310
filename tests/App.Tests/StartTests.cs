using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using App.Forms;
using DevExpress.XtraBars.Ribbon;
using MySql.Data.MySqlClient;
using Xunit;

namespace App.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowOpensOnTheDatabaseWithItsRibbon()
        {
            using (MainForm main = Screens.Main())
            {
                RibbonControl ribbon = (RibbonControl)main.MainMenuStrip;
                Assert.True(ribbon.Visible);
                Assert.Equal(18, ribbon.Pages.Count);
                Assert.True(main.IsMdiContainer);
            }
        }

        [Fact]
        public void MainWindowFailsWithTheServersErrorOnAMissingDatabase()
        {
            AppSettings.ConnectionString = new MySqlConnectionStringBuilder(Screens.ConnectionString) { Database = "missing_db" }.ConnectionString;
            MySqlException error = Assert.Throws<MySqlException>(() => new MainForm());
            Assert.Contains("missing_db", error.Message);
        }
    }
}
