/*
 * Empty dynamic-cast interface over the projected share provider operation; it declares nothing.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    [DynamicInterfaceCastableImplementation]
    internal interface IShareProviderOperation : global::Windows.ApplicationModel.DataTransfer.IShareProviderOperation
    {
    }
}
