using System;
using System.Configuration;
using System.Windows.Forms;
using App.Forms;

namespace App
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            AppSettings.ConnectionString = ConfigurationManager.ConnectionStrings["App"].ConnectionString;
            Application.EnableVisualStyles();
            Application.Run(new MainForm());
        }
    }
}
