/*
 * Lets a WinRT object be cast to the scene-analyzed event args interface, with no member bodies of
 * its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISceneAnalyzedEventArgs : global::Windows.Media.Core.ISceneAnalyzedEventArgs
    {
    }
}
