/*
 * Each struct here is a set of static helpers that lets marshaling code pass a print-option
 * runtime object to native code and later release what was passed. The caller first turns its
 * object reference into a raw interface pointer with GetAbi and sends that pointer across.
 * Afterwards it frees the marshaler, the raw pointer or a boxed array with the matching Dispose
 * method. The seven structs differ only in name, and none of them has fields, so they keep no
 * state between calls.
 */
using System;

namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    /// <summary>
    /// EditorBrowsableState.Never hides the struct from editor completion lists. It has no instance
    /// fields, so it is only ever used through its static methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct PrintMediaTypeOptionDetails
    {
        /// <summary>
        /// A null reference maps straight to IntPtr.Zero without calling the helper, so a missing
        /// object reaches native code as a null pointer. Otherwise the pointer comes from
        /// MarshalInterfaceHelper&lt;object&gt;, a different helper from the
        /// MarshalInspectable&lt;object&gt; used by the disposal methods below.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
    
        /// <summary>
        /// Releases the marshaling state built for a reference, so call it with the same reference
        /// that was given to GetAbi, once the native call is done.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    
        /// <summary>
        /// Frees a raw pointer that came back from the native side. Because the type argument is
        /// object, the pointer is treated as a plain IInspectable.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    
        /// <summary>
        /// The array arrives boxed as object, and releasing its contents is left entirely to
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    
    }
}
namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    /// <summary>
    /// Same four helpers as PrintMediaTypeOptionDetails: null gives IntPtr.Zero, and every disposal
    /// goes through MarshalInspectable&lt;object&gt;.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct PrintOrientationOptionDetails
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
    
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    
    }
}
namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    /// <summary>
    /// Same marshal-and-release pattern; there is no per-type logic, so all four calls behave
    /// exactly as in the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct PrintPageRangeOptionDetails
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
    
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    
    }
}
namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    /// <summary>
    /// Same stateless helpers; GetAbi and the Dispose methods must be paired on the same reference
    /// or pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct PrintQualityOptionDetails
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
    
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    
    }
}
namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    /// <summary>
    /// Same pattern; a null reference is the only input that bypasses the marshaling helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct PrintStapleOptionDetails
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
    
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    
    }
}
namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    /// <summary>
    /// Event arguments are marshaled the same way as the option-detail objects, through the untyped
    /// object helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct PrintTaskOptionChangedEventArgs
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
    
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    
    }
}
namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    /// <summary>
    /// Same four static forwarders, with no state kept between GetAbi and the Dispose calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct PrintTaskOptionDetails
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
    
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    
    }
}
