/*
 * Empty internal interface giving dynamic-cast support for the projected IPhotoImportItem.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Import
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPhotoImportItem : global::Windows.Media.Import.IPhotoImportItem
    {
    }
}
