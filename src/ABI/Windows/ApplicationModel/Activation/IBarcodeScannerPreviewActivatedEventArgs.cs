using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Activation
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBarcodeScannerPreviewActivatedEventArgs : global::Windows.ApplicationModel.Activation.IBarcodeScannerPreviewActivatedEventArgs
    {
    }
}
