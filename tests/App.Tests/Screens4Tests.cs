using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using App.Forms;
using DevExpress.XtraEditors;
using MySql.Data.MySqlClient;
using Xunit;

using static App.Tests.Screens;

namespace App.Tests
{
    public class Screens4Tests
    {
        [Fact]
        public void WebPagesOpenInTheirBrowsers()
        {
            string page = Layouts.Folder() + "page.html";
            File.WriteAllText(page, "<html><body>page</body></html>");
            using (MainForm main = Screens.Main())
            using (BrowserForm2 form2 = new BrowserForm2(new Uri(page).AbsoluteUri))
            {
                // Mono's browser has no engine here, so the address it was given cannot be read back.
                Form form = Screens.Open(main, "BrowserForm");
                Assert.Single(form.Controls.OfType<WebBrowser>());
                Assert.Single(form2.Controls.OfType<WebBrowser>());
            }
        }

        [Fact]
        public void RecordScreensFillTheirListsAndStayEditable()
        {
            string[] status = { ResourceLookup.GetString(1125602), ResourceLookup.GetString(1582096), ResourceLookup.GetString(1003), ResourceLookup.GetString(612) };
            string[] types = { ResourceLookup.GetString(623), ResourceLookup.GetString(1582107), ResourceLookup.GetString(1080943), ResourceLookup.GetString(952644), ResourceLookup.GetString(861119), ResourceLookup.GetString(1035103), ResourceLookup.GetString(1035126) };
            using (MainForm main = Screens.Main())
            {
                Assert.True(Screens.Open(main, "ContactEditForm").Enabled);
                RecordEditForm4 record = (RecordEditForm4)Screens.Open(main, "RecordEditForm4");
                Assert.Equal(status, Items(record.StatusCombo));
                Assert.Equal(types, Items(record.TypeCombo));
                Assert.Equal(ResourceLookup.GetString(1125602), record.StatusCombo.Text);
                Assert.True(record.StatusCombo.Enabled);
                Form list = Screens.Open(main, "DockedGridForm");
                Assert.Equal(15, Items(Field<ComboBoxEdit>(list, "firstFieldCombo")).Length);
                Assert.Equal(status.Concat(new[] { ResourceLookup.GetString(615383) }), Items(Field<ComboBoxEdit>(list, "secondFieldCombo")));
                Assert.Equal(types.Concat(new[] { ResourceLookup.GetString(615383) }), Items(Field<ComboBoxEdit>(list, "thirdFieldCombo")));
                Assert.Equal(new[] { ResourceLookup.GetString(1463), ResourceLookup.GetString(1450), ResourceLookup.GetString(615383) }, Items(Field<ComboBoxEdit>(list, "fourthFieldCombo")));
                LookupForm codes = (LookupForm)Screens.Open(main, "LookupForm");
                Assert.Equal(new[] { ResourceLookup.GetString(1021656), ResourceLookup.GetString(60753), ResourceLookup.GetString(60744) }, Items(codes.CategoryComboBox));
                Assert.Equal(ResourceLookup.GetString(1021656), codes.CategoryComboBox.Text);
            }
        }

        [Fact]
        public void PeriodReportAndListsFillOrStopOnTheirHiddenTexts()
        {
            using (MainForm main = Screens.Main())
            {
                Form report = Screens.Open(main, "MainReportForm");
                object[] periods = Items(Field<ComboBoxEdit>(report, "comboBoxEdit1"));
                Assert.Equal(12, periods.Length);
                Assert.Equal(Texts(936263, 615383), new[] { periods.First(), periods.Last() });
                Assert.Equal(ResourceLookup.GetString(936263), Field<ComboBoxEdit>(report, "comboBoxEdit1").Text);
                Assert.Equal(6, Items(Field<ComboBoxEdit>(report, "comboBoxEdit2")).Length);
                Assert.Equal(3, Items(Field<ComboBoxEdit>(report, "comboBoxEdit3")).Length);
                Assert.Contains(ResourceLookup.GetString(1033523), Assert.Throws<MySqlException>(() => Screens.Open(main, "ListForm")).Message);
                // The last year of the list is the current date in a format from the string table.
                Assert.Throws<FormatException>(() => Screens.Open(main, "ListForm3"));
            }
        }

        [Fact]
        public void ItemPickerSendsItsQueryToTheServer()
        {
            using (MainForm main = Screens.Main())
            {
                MySqlException error = Assert.Throws<MySqlException>(() => Screens.Open(main, "LookUpForm"));
                Assert.Contains(ResourceLookup.GetString(958242) + ResourceLookup.GetString(1025324) + ResourceLookup.GetString(958301), error.Message);
            }
        }

        [Theory]
        [InlineData("SearchPanelForm")]
        [InlineData("FilterPanelForm")]
        [InlineData("ReportSettingsForm")]
        [InlineData("DetailSettingsForm")]
        [InlineData("CalculationForm")]
        [InlineData("DetailForm2")]
        public void PanelAndSettingsScreensOpenEditable(string caption)
        {
            using (MainForm main = Screens.Main())
            {
                Form form = Screens.Open(main, caption);
                Assert.Equal(caption, form.GetType().Name);
                Assert.Same(main, form.MdiParent);
                Assert.All(form.Controls.Cast<Control>(), control => Assert.True(control.Enabled));
            }
        }

        [Fact]
        public void StartupSettingsLeaveTheConnectionTextWhenTheFileCannotBeRead()
        {
            ProgressNoticeForm.ConnectionText = "kept";
            Environment.ExitCode = 3;
            try
            {
                using (MainForm main = Screens.Main())
                {
                    Screens.Open(main, "ProgressNoticeForm");
                    Assert.Equal("kept", ProgressNoticeForm.ConnectionText);
                    Assert.Equal(0, Environment.ExitCode);
                }
            }
            finally
            {
                Environment.ExitCode = 0;
                ProgressNoticeForm.ConnectionText = null;
            }
        }

        [Fact]
        public void ViewOnlyFlagShowsTheNoticeAndDisablesTheControls()
        {
            AppSettings.gep = "view";
            List<string> messages = new List<string>();
            try
            {
                using (MainForm main = Screens.Main())
                {
                    RecordEditForm4 form = (RecordEditForm4)Screens.Open(main, "RecordEditForm4", messages);
                    Assert.Equal(new[] { ResourceLookup.GetString(623912) }, messages);
                    Assert.Contains(Application.OpenForms.Cast<Form>(), open => open.Text == ResourceLookup.GetString(624013));
                    Assert.False(form.StatusCombo.Enabled);
                    Assert.False(form.TypeCombo.Enabled);
                }
            }
            finally
            {
                AppSettings.gep = ResourceLookup.GetString(65);
            }
        }

        [Fact]
        public void LayoutComesFromTheUsersOwnFileWhenItExists()
        {
            string folder = Layouts.Folder();
            Layouts.Write(folder + ResourceLookup.GetString(1327809) + "user" + ResourceLookup.GetString(614850) + "desk" + ResourceLookup.GetString(614853), "Own");
            AppSettings.BaseFolder = folder;
            AppSettings.UserCode = "user";
            AppSettings.TerminalCode = "desk";
            using (MainForm main = Screens.Main())
            {
                ReportForm4 form = (ReportForm4)Screens.Open(main, "ReportForm4");
                Assert.Equal("Own", form.SummaryView.Columns.Single().Caption);
                Assert.Empty(form.DetailView01.Columns);
                DateTime monthEnd = DateTime.Today.AddDays(1 - DateTime.Today.Day).AddMonths(1).AddDays(-1);
                Assert.Equal(monthEnd, Field<DateEdit>(form, "monthEndDateEdit").EditValue);
            }
        }

        [Fact]
        public void SharedLayoutMissingWarnsAndPresentNeedsTheHiddenPathParts()
        {
            string folder = Layouts.Folder();
            AppSettings.BaseFolder = folder;
            List<string> messages = new List<string>();
            using (MainForm main = Screens.Main())
            {
                DocumentGridForm form = (DocumentGridForm)Screens.Open(main, "DocumentGridForm", messages);
                Assert.Equal(new[] { ResourceLookup.GetString(615250) }, messages);
                Assert.Empty(form.DocumentGridView.Columns);
                // The per-user path is joined from an array whose length is a hidden constant.
                Layouts.Write(folder + ResourceLookup.GetString(1599835), "Shared");
                Assert.Throws<IndexOutOfRangeException>(() => Screens.Open(main, "FilterForm4"));
            }
        }
    }
}
