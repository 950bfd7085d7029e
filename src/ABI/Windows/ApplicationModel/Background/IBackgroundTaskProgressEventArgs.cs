/*
 * Empty marker that lets a wrapper of a native object be cast to the projected
 * IBackgroundTaskProgressEventArgs.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [DynamicInterfaceCastableImplementation]
    internal interface IBackgroundTaskProgressEventArgs : global::Windows.ApplicationModel.Background.IBackgroundTaskProgressEventArgs
    {
    }
}
