/*
 * Empty internal interface giving dynamic-cast support for the projected IPhotoImportSession.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Import
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPhotoImportSession : global::Windows.Media.Import.IPhotoImportSession
    {
    }
}
