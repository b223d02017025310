namespace App.Forms
{
    internal sealed class ListForm2CallbackFactory
    {
        internal static ListForm2.FileNameCallbacks Create() => new ListForm2.FileNameCallbacks();
    }

    internal sealed class MainForm4CallbackFactory
    {
        internal static MainForm4.FileNameCallbacks Create() => new MainForm4.FileNameCallbacks();
    }

    internal sealed class ReportFilterCallbackFactory
    {
        internal static ReportFilterForm.FileNameCallbacks Create() => new ReportFilterForm.FileNameCallbacks();
    }

    internal sealed class LookupForm2CallbackFactory
    {
        internal static LookupForm2.FileNameCallbacks Create() => new LookupForm2.FileNameCallbacks();
    }

    internal sealed class TextTransformerFactory
    {
        internal static MainWorkspaceForm.TextTransformer Create() => new MainWorkspaceForm.TextTransformer();
    }
}
