/*
 * Empty internal interface that is the dynamic-cast implementation of the projected
 * IPhotoImportOperation.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Import
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPhotoImportOperation : global::Windows.Media.Import.IPhotoImportOperation
    {
    }
}
