/*
 * Converts resource context references to native pointers and cleans up afterward. There is no
 * type-specific code here: each member calls the generic inspectable marshaler for object.
 */
using System;
using WinRT;
#pragma warning disable 169, 219, 414

namespace ABI.Windows.ApplicationModel.Resources.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ResourceContext
    {
        /// <summary>
        /// The null check runs first, so a missing reference reaches native code as a zero pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) { return value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value); }
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
