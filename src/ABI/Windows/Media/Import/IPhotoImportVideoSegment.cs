/*
 * Declares an empty internal interface implementing the projected IPhotoImportVideoSegment for
 * dynamic casting.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Import
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPhotoImportVideoSegment : global::Windows.Media.Import.IPhotoImportVideoSegment
    {
    }
}
