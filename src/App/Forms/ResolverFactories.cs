namespace App.Forms
{
    internal sealed class PathResolversFactory
    {
        internal static MainRibbonForm.PathResolvers Create() => new MainRibbonForm.PathResolvers();
    }

    internal sealed class OptionsResolversFactory
    {
        internal static OptionsForm2.OptionsResolvers Create() => new OptionsForm2.OptionsResolvers();
    }

    internal sealed class TextResolverFactory
    {
        internal static ComboPanelForm.TextResolver Create() => new ComboPanelForm.TextResolver();
    }
}
