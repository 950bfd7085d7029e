/*
 * Marshals app install status references to native pointers, with the disposal of marshalers,
 * pointers and arrays delegated to the inspectable marshaler.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.ApplicationModel.Store.Preview.InstallControl
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AppInstallStatus
    {
        /// <summary>
        /// Null becomes IntPtr.Zero without a helper call, so an absent status marshals as a null
        /// pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
