/*
 * Declares an internal interface that inherits the projected Windows interface, is marked for
 * dynamic casting, and adds no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [DynamicInterfaceCastableImplementation]
    internal interface IBackgroundTaskBuilder : global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder
    {
    }
}
