using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ILeavingBackgroundEventArgs : global::Windows.ApplicationModel.ILeavingBackgroundEventArgs
    {
    }
}
