/*
 * Declares an empty internal interface that implements the projected
 * IPhotoImportSelectionChangedEventArgs for dynamic casting.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Import
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPhotoImportSelectionChangedEventArgs : global::Windows.Media.Import.IPhotoImportSelectionChangedEventArgs
    {
    }
}
