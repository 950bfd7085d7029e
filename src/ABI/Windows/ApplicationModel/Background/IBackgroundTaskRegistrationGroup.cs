/*
 * Empty marker that lets a wrapper of a native object be cast to the projected
 * IBackgroundTaskRegistrationGroup.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [DynamicInterfaceCastableImplementation]
    internal interface IBackgroundTaskRegistrationGroup : global::Windows.ApplicationModel.Background.IBackgroundTaskRegistrationGroup
    {
    }
}
