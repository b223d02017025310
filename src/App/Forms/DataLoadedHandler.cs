/*
 * Defines a void callback type taking a sender object and DataLoadedEventArgs.
 */
namespace App.Forms
{
    internal delegate void DataLoadedHandler(object sender, DataLoadedEventArgs e);
}
