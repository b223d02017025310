/*
 * Defines a void callback type taking a sender object and ParsedValuesEventArgs.
 */
namespace App.Forms
{
    internal delegate void ParsedValuesHandler(object sender, ParsedValuesEventArgs e);
}
