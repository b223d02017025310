namespace App.Forms
{
    /// <summary>
    /// Handlers receive a StatusEventArgs; only this assembly can use this type.
    /// </summary>
    internal delegate void ValueChangedHandler(object sender, StatusEventArgs e);
}
