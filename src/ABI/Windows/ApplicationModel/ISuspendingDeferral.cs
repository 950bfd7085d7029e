using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISuspendingDeferral : global::Windows.ApplicationModel.ISuspendingDeferral
    {
    }
}
