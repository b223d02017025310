/*
 * Defines a void callback type taking a sender object and StatusEventArgs.
 */
namespace App.Forms
{
    internal delegate void StatusEventHandler(object sender, StatusEventArgs e);
}
