/*
 * Empty dynamic-cast interface over the projected share target info interface; it declares no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    [DynamicInterfaceCastableImplementation]
    internal interface IShareTargetInfo : global::Windows.ApplicationModel.DataTransfer.IShareTargetInfo
    {
    }
}
