/*
 * Declares an empty internal interface that implements the projected IPhotoImportImportItemsResult
 * for dynamic casting.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Import
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPhotoImportImportItemsResult : global::Windows.Media.Import.IPhotoImportImportItemsResult
    {
    }
}
