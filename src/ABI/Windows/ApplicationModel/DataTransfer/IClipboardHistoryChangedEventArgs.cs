/*
 * Empty interface that derives from the projected clipboard history changed event args, for
 * dynamic casts; it adds nothing.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    [DynamicInterfaceCastableImplementation]
    internal interface IClipboardHistoryChangedEventArgs : global::Windows.ApplicationModel.DataTransfer.IClipboardHistoryChangedEventArgs
    {
    }
}
