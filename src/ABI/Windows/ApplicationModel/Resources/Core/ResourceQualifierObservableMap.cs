/*
 * Marshaling entry points for the observable qualifier map type. Getting a native pointer from a
 * reference and disposing marshalers, native values and boxed arrays are all forwarded to the
 * shared inspectable marshaler.
 */
using System;
using System.ComponentModel;
using WinRT;
#pragma warning disable 169, 219, 414

namespace ABI.Windows.ApplicationModel.Resources.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ResourceQualifierObservableMap
    {
        /// <summary>
        /// A null reference maps to a zero pointer. Any other reference goes to the generic
        /// interface helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) { return value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value); }
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
