using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IEnteredBackgroundEventArgs : global::Windows.ApplicationModel.IEnteredBackgroundEventArgs
    {
    }
}
