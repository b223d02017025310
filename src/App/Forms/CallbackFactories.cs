namespace App.Forms
{
    internal sealed class ListFormCallbackFactory
    {
        internal static ListForm2.TextCallbacks Create() => new ListForm2.TextCallbacks();
    }

    internal sealed class MainFormCallbackFactory
    {
        internal static MainForm4.DecodeCallbacks Create() => new MainForm4.DecodeCallbacks();
    }

    internal sealed class ReportFilterCallbackFactory
    {
        internal static ReportFilterForm.FileCallbacks Create() => new ReportFilterForm.FileCallbacks();
    }

    internal sealed class LookupFormCallbackFactory
    {
        internal static LookupForm2.ValueCallbacks Create() => new LookupForm2.ValueCallbacks();
    }

    internal sealed class TextTransformerFactory
    {
        internal static MainWorkspaceForm.TextTransformer Create() => new MainWorkspaceForm.TextTransformer();
    }
}
