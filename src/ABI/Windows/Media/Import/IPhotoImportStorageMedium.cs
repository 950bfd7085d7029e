/*
 * Declares an empty internal interface implementing the projected IPhotoImportStorageMedium for
 * dynamic casting.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Import
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPhotoImportStorageMedium : global::Windows.Media.Import.IPhotoImportStorageMedium
    {
    }
}
