using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using App.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace App.Tests
{
    /// <summary>Opens screens the way the program does and closes the message boxes they raise.</summary>
    internal static class Screens
    {
        internal static readonly string ConnectionString = ConfigurationManager
            .OpenExeConfiguration(typeof(MainForm).Assembly.Location).ConnectionStrings.ConnectionStrings["App"].ConnectionString;

        /// <summary>The twelve period entries the screens' period lists offer, in order.</summary>
        internal static readonly string[] Periods = Texts(936263, 936282, 936299, 936316, 936333, 936352, 936371, 615331, 615342, 615359, 615370, 615383);

        /// <summary>The main window as the start builds it, shown.</summary>
        internal static MainForm Main()
        {
            AppSettings.ConnectionString = ConnectionString;
            MainForm main = new MainForm();
            main.Show();
            return main;
        }

        /// <summary>Clicks the ribbon button with this caption and returns the screen it opened.</summary>
        internal static Form Open(MainForm main, string caption, List<string> messages = null)
        {
            BarButtonItem button = typeof(MainForm).GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .Select(field => field.GetValue(main)).OfType<BarButtonItem>().Single(item => item.Caption == caption);
            ClosingModals(button.PerformClick, messages);
            return main.MdiChildren.Last();
        }

        /// <summary>Runs the action while a timer closes every modal window, noting the text each showed.</summary>
        internal static void ClosingModals(Action action, List<string> messages = null)
        {
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(form => form.Modal).ToList())
                    {
                        messages?.Add(Text(form));
                        form.Close();
                    }
                };
                timer.Start();
                action();
            }
        }

        /// <summary>A field of a screen, public or not.</summary>
        internal static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(owner);
        }

        /// <summary>The entries of a combo box, in order.</summary>
        internal static object[] Items(ComboBoxEdit combo)
        {
            return Enumerable.Range(0, combo.Properties.Items.Count).Select(index => combo.Properties.Items[index]).ToArray();
        }

        /// <summary>The string table's markers for these ids.</summary>
        internal static string[] Texts(params int[] ids)
        {
            return ids.Select(ResourceLookup.GetString).ToArray();
        }

        private static string Text(Form form)
        {
            FieldInfo field = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            return field != null ? (string)field.GetValue(form) : form.Text;
        }
    }
}
