/*
 * Calls a native IDatePicker: get_Header 6, put_Header 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// The runtime uses this interface as the implementation when a WinRT-backed object is cast to
    /// the projected IDatePicker.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IDatePicker : global::Windows.UI.Xaml.Controls.IDatePicker
    {
        /// <summary>
        /// Header travels as an IInspectable reference. Any managed object goes out through
        /// MarshalInspectable and comes back as a managed object.
        /// </summary>
        object global::Windows.UI.Xaml.Controls.IDatePicker.Header
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IDatePicker).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The getter uses slot 6. A failing HRESULT throws, so FromAbi only runs on
                    // success.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<object>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the returned reference on both paths; the managed result was
                    // already produced by FromAbi.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IDatePicker).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalInspectable<object>.FromManaged(value);
                    // The setter uses slot 7 and passes the reference created just above.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    // Releases the reference made for value, even if the put call threw.
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }
    }
}
