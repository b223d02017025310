using global::System;

namespace App.Forms
{
    /// <summary>
    /// Handlers receive an OperationResultEventArgs; only this assembly can use this type.
    /// </summary>
    internal delegate void RecordChangedHandler(object sender, OperationResultEventArgs e);
}
