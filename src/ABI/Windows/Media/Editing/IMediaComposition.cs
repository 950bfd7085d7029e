/*
 * Supplies IMediaComposition with a dynamic-cast implementation interface that adds no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Editing
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaComposition : global::Windows.Media.Editing.IMediaComposition
    {
    }
}
