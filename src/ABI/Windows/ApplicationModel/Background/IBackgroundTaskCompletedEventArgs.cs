/*
 * Empty marker that lets a wrapper of a native object be cast to the projected
 * IBackgroundTaskCompletedEventArgs.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [DynamicInterfaceCastableImplementation]
    internal interface IBackgroundTaskCompletedEventArgs : global::Windows.ApplicationModel.Background.IBackgroundTaskCompletedEventArgs
    {
    }
}
