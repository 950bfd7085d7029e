/*
 * Marshals app install manager references to native pointers, delegating every release of
 * marshalers, pointers and arrays to the shared inspectable marshaler.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.ApplicationModel.Store.Preview.InstallControl
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AppInstallManager
    {
        /// <summary>
        /// Only non-null references reach the helper; null becomes IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
