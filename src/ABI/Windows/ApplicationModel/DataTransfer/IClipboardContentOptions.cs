/*
 * Empty dynamic-cast interface over the projected clipboard content options interface; it declares
 * no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    [DynamicInterfaceCastableImplementation]
    internal interface IClipboardContentOptions : global::Windows.ApplicationModel.DataTransfer.IClipboardContentOptions
    {
    }
}
