using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISuspendingEventArgs : global::Windows.ApplicationModel.ISuspendingEventArgs
    {
    }
}
