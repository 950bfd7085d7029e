/*
 * Declares an empty internal interface that implements the projected
 * IPhotoImportItemImportedEventArgs for dynamic casting.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Import
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPhotoImportItemImportedEventArgs : global::Windows.Media.Import.IPhotoImportItemImportedEventArgs
    {
    }
}
