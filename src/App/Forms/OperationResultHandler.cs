/*
 * Defines a void callback type taking a sender object and OperationResultEventArgs.
 */
namespace App.Forms
{
    internal delegate void OperationResultHandler(object sender, OperationResultEventArgs e);
}
