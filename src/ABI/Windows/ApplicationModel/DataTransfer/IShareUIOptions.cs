/*
 * Empty interface for dynamic casts to the projected share UI options; it adds no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    [DynamicInterfaceCastableImplementation]
    internal interface IShareUIOptions : global::Windows.ApplicationModel.DataTransfer.IShareUIOptions
    {
    }
}
