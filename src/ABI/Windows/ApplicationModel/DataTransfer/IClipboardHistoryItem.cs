/*
 * Empty dynamic-cast interface over the projected clipboard history item interface; it defines no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    [DynamicInterfaceCastableImplementation]
    internal interface IClipboardHistoryItem : global::Windows.ApplicationModel.DataTransfer.IClipboardHistoryItem
    {
    }
}
