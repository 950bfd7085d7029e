/*
 * Empty internal interface giving dynamic-cast support for the projected IPhotoImportSource.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Import
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPhotoImportSource : global::Windows.Media.Import.IPhotoImportSource
    {
    }
}
