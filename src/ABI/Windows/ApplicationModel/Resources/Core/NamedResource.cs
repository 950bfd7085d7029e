/*
 * Marshaling hooks for named resource objects that cross the native boundary. Each member hands
 * its work to the generic inspectable marshaler instead of doing anything specific to this type.
 */
using System;
using WinRT;
#pragma warning disable 169, 219, 414

namespace ABI.Windows.ApplicationModel.Resources.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NamedResource
    {
        /// <summary>
        /// Null maps to a zero native pointer. Otherwise the generic interface helper supplies the
        /// pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) { return value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value); }
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
