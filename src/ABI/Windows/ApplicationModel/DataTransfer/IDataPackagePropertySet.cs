/*
 * Empty dynamic-cast interface over the projected data package property set; it declares no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    [DynamicInterfaceCastableImplementation]
    internal interface IDataPackagePropertySet : global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet
    {
    }
}
