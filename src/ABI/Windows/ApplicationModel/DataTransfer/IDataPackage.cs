/*
 * Empty dynamic-cast interface over the projected data package interface, with no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    [DynamicInterfaceCastableImplementation]
    internal interface IDataPackage : global::Windows.ApplicationModel.DataTransfer.IDataPackage
    {
    }
}
