/*
 * Converts app install item references to native pointers, and forwards the disposal of
 * marshalers, single pointers and boxed pointer arrays to the inspectable marshaler.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.ApplicationModel.Store.Preview.InstallControl
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AppInstallItem
    {
        /// <summary>
        /// A null reference returns IntPtr.Zero without calling the interface helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
