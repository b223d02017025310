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

    internal sealed class AssemblyResolverRegistry
    {
        internal static void aeph(AppDomain domain, ResolveEventHandler handler) => domain.ResourceResolve += handler;
    }

    internal sealed class StaticHolder003
    {
        internal static void zdo(AppDomain domain, ResolveEventHandler handler) => domain.AssemblyResolve += handler;
    }

    internal sealed class StaticHolder330
    {
        internal static AppDomain aalc() => AppDomain.CurrentDomain;
    }

    internal sealed class EntryAssemblyProvider
    {
        internal static Assembly absz() => Assembly.GetEntryAssembly();
    }

    internal sealed class AssemblyLoader
    {
        internal static Assembly abzs(string name) => Assembly.Load(name);
    }

    internal sealed class ProtocolConfigurator
    {
        internal static void zzf(bool value) => ServicePointManager.Expect100Continue = value;
    }

    internal sealed class SecurityProtocolSetter
    {
        internal static void zsm(SecurityProtocolType value) => ServicePointManager.SecurityProtocol = value;
    }

    internal sealed class StaticHolder231
    {
        internal static void aabd(bool value) => Control.CheckForIllegalCrossThreadCalls = value;
        internal static void Apply(bool value) => aabd(value);
    }

    internal sealed class Holder174
    {
        internal static void aiim(BackgroundWorker worker, bool value) => worker.WorkerReportsProgress = value;
    }

    internal sealed class Holder011
    {
        internal static Hashtable ahpw() => new Hashtable();
    }

    internal sealed class ExchangeRateInitializer
    {
        internal static void adol(ExchangeRateClient client, DateTime date) => client.CurrencyDate = date;
    }

    /// <summary>Reports an exception that a property or callback rethrows, with the object it met.</summary>
    internal sealed class ErrorLogger
    {
        internal static void gjs(Exception ex, object owner) => gka(ex, owner, null);
        internal static void gka(Exception ex, object owner, object value) => Trace.TraceError("{0} in {1} ({2})", ex, owner, value);
        internal static void Report(Exception ex, object owner, object value) => gka(ex, owner, value);
    }

    internal sealed class ExceptionReporter
    {
        internal static void Report(Exception ex, object owner, object value) => ErrorLogger.gka(ex, owner, value);
    }

    internal sealed class PathProvider
    {
        internal static UserLookAndFeel aeen() => UserLookAndFeel.Default;
    }

    internal sealed class SettingsWriter
    {
        internal static void affi(UserLookAndFeel lookAndFeel, string skinName) => lookAndFeel.SkinName = skinName;
    }

    internal sealed class Singleton034
    {
        internal static string afzm() => Application.StartupPath;
    }

    /// <summary>Records the exit code for a failed read of the settings file; the process goes on.</summary>
    internal sealed class Singleton083
    {
        internal static void agxa(int code) => Environment.ExitCode = code;
    }

    internal sealed class NumericHelper
    {
        internal static int abbi(string value) => Convert.ToInt32(value);
    }

    internal sealed class MessageBoxHelper
    {
        internal static DialogResult acjb(string text) => MessageBox.Show(text);
        internal static DialogResult Show(string text) => acjb(text);
    }

    internal sealed class BrowserNavigator
    {
        internal static void acbb(WebBrowser browser, string address) => browser.Navigate(address);
    }

    internal sealed class awb
    {
        internal static void abmr(WebBrowser browser, string address) => BrowserNavigator.acbb(browser, address);
    }

    internal sealed class TimerRunner
    {
        internal static void Start(Timer timer) => timer.Start();
    }

    internal sealed class TimerSettings
    {
        internal static void Apply(Timer timer, int interval) => timer.Interval = interval;
    }

    internal sealed class DataLoadedEventArgs : EventArgs
    {
    }
}
