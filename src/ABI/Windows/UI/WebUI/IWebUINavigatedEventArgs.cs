using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.WebUI
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IWebUINavigatedEventArgs : global::Windows.UI.WebUI.IWebUINavigatedEventArgs
    {
    }
}
