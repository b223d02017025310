/*
 * Defines a void callback type taking a sender object and RequestFailedEventArgs.
 */
namespace App.Forms
{
    internal delegate void RequestFailedHandler(object sender, RequestFailedEventArgs e);
}
