/*
 * Empty dynamic-casting implementation for the projected IChapterCue.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IChapterCue : global::Windows.Media.Core.IChapterCue
    {
    }
}
