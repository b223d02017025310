using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.LookAndFeel;

namespace App.Forms
{
    internal sealed partial class AssemblyResolver
    {
        private static string GetAssemblyName(Assembly assembly) => assembly.FullName;

        /// <summary>Serves a resource that the loaded assembly holds.</summary>
        private static Assembly OnResourceResolve(object sender, ResolveEventArgs args) =>
            loadedAssembly != null && loadedAssembly.GetManifestResourceInfo(args.Name) != null ? loadedAssembly : null;

        /// <summary>Loads an assembly that the loaded assembly carries as a resource of its name.</summary>
        private static Assembly OnAssemblyResolve(object sender, ResolveEventArgs args)
        {
            using (Stream stream = loadedAssembly?.GetManifestResourceStream(new AssemblyName(args.Name).Name + ".dll"))
            {
                if (stream == null)
                {
                    return null;
                }
                byte[] bytes = new byte[stream.Length];
                stream.Read(bytes, 0, bytes.Length);
                return Assembly.Load(bytes);
            }
        }
    }

    internal sealed class AppDomainEvents
    {
        internal static AppDomain GetCurrentDomain() => AppDomain.CurrentDomain;
        internal static void AddResourceResolve(AppDomain domain, ResolveEventHandler handler) => domain.ResourceResolve += handler;
        internal static void AddAssemblyResolve(AppDomain domain, ResolveEventHandler handler) => domain.AssemblyResolve += handler;
    }

    internal sealed class EntryAssemblyProvider
    {
        internal static Assembly GetEntryAssembly() => Assembly.GetEntryAssembly();
    }

    internal sealed class AssemblyLoader
    {
        internal static Assembly Load(string name) => Assembly.Load(name);
    }

    internal sealed class ServicePointSettings
    {
        internal static void SetExpect100Continue(bool value) => ServicePointManager.Expect100Continue = value;
        internal static void SetSecurityProtocol(SecurityProtocolType value) => ServicePointManager.SecurityProtocol = value;
    }

    internal sealed class ControlSettings
    {
        internal static void SetCheckForIllegalCrossThreadCalls(bool value) => Control.CheckForIllegalCrossThreadCalls = value;
    }

    internal sealed class WorkerSettings
    {
        internal static void SetWorkerReportsProgress(BackgroundWorker worker, bool value) => worker.WorkerReportsProgress = value;
    }

    internal sealed class HashtableFactory
    {
        internal static Hashtable Create() => new Hashtable();
    }

    internal sealed class ExchangeRateInitializer
    {
        internal static void SetCurrencyDate(ExchangeRateClient client, DateTime date) => client.CurrencyDate = date;
    }

    /// <summary>Reports an exception that a property or callback rethrows, with the object it met.</summary>
    internal sealed class ErrorLogger
    {
        internal static void Report(Exception ex, object owner) => Report(ex, owner, null);
        internal static void Report(Exception ex, object owner, object value) => Trace.TraceError("{0} in {1} ({2})", ex, owner, value);
    }

    internal sealed class LookAndFeelSettings
    {
        internal static UserLookAndFeel GetDefault() => UserLookAndFeel.Default;
        internal static void SetSkinName(UserLookAndFeel lookAndFeel, string skinName) => lookAndFeel.SkinName = skinName;
    }

    internal sealed class ApplicationPaths
    {
        internal static string GetStartupPath() => Application.StartupPath;
    }

    /// <summary>Records the exit code for a failed read of the settings file; the process goes on.</summary>
    internal sealed class ExitCodeSetter
    {
        internal static void SetExitCode(int code) => Environment.ExitCode = code;
    }

    internal sealed class NumericHelper
    {
        internal static int ToInt32(string value) => Convert.ToInt32(value);
    }

    internal sealed class MessageBoxHelper
    {
        internal static DialogResult Show(string text) => MessageBox.Show(text);
    }

    internal sealed class BrowserNavigator
    {
        internal static void Navigate(WebBrowser browser, string address) => browser.Navigate(address);
    }

    internal sealed class TimerRunner
    {
        internal static void Start(Timer timer) => timer.Start();
    }

    internal sealed class TimerSettings
    {
        internal static void SetInterval(Timer timer, int interval) => timer.Interval = interval;
    }

    internal sealed class DataLoadedEventArgs : EventArgs
    {
    }
}
