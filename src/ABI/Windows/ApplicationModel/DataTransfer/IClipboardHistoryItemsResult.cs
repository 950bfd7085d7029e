/*
 * Empty interface marked for dynamic interface casts, deriving from the projected clipboard
 * history items result.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    [DynamicInterfaceCastableImplementation]
    internal interface IClipboardHistoryItemsResult : global::Windows.ApplicationModel.DataTransfer.IClipboardHistoryItemsResult
    {
    }
}
