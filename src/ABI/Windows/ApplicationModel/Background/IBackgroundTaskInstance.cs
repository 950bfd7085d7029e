using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBackgroundTaskInstance : global::Windows.ApplicationModel.Background.IBackgroundTaskInstance
    {
    }
}
