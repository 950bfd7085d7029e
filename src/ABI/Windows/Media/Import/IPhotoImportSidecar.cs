/*
 * Empty internal interface giving dynamic-cast support for the projected IPhotoImportSidecar.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Import
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPhotoImportSidecar : global::Windows.Media.Import.IPhotoImportSidecar
    {
    }
}
