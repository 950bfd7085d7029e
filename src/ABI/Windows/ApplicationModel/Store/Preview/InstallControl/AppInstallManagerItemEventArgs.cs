/*
 * Turns references to app install manager item event arguments into native pointers, and passes
 * the cleanup of marshalers, pointers and arrays to the inspectable marshaler.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.ApplicationModel.Store.Preview.InstallControl
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AppInstallManagerItemEventArgs
    {
        /// <summary>
        /// Null short-circuits to IntPtr.Zero before the interface helper is called.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
