/*
 * Converts references to the store hardware manufacturer info object into native pointers, and
 * hands the disposal of references, pointers and boxed arrays to the inspectable marshaler.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.ApplicationModel.Store.Preview
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct StoreHardwareManufacturerInfo
    {
        /// <summary>
        /// A null reference becomes IntPtr.Zero without reaching the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static unsafe void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
