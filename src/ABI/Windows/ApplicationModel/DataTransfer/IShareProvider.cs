/*
 * Empty interface for dynamic casts to the projected share provider interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    [DynamicInterfaceCastableImplementation]
    internal interface IShareProvider : global::Windows.ApplicationModel.DataTransfer.IShareProvider
    {
    }
}
