/*
 * Calls a native ISlider2: get_Header 6, put_Header 7, get_HeaderTemplate 8, put_HeaderTemplate
 * 9.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Implements the managed ISlider2 on a runtime object that does not implement it directly. The
    /// DynamicInterfaceCastableImplementation attribute marks this interface as one the runtime can
    /// supply to an IDynamicInterfaceCastable object, and each accessor forwards to its slot in the
    /// native vtable.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISlider2 : global::Windows.UI.Xaml.Controls.ISlider2
    {
        object global::Windows.UI.Xaml.Controls.ISlider2.Header
        {
            get
            {
                // The object reference registered for ISlider2 gives the native interface pointer.
                // Its first word points at the vtable, and slots 0 to 5 belong to IUnknown and
                // IInspectable, so this interface's own methods start at 6.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ISlider2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // A failing HRESULT becomes a managed exception here, before __retval is read.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<object>.FromAbi(__retval);
                }
                finally
                {
                    // Runs on success and on failure, releasing the reference the native getter
                    // handed out once FromAbi has built the managed object from it.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ISlider2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // FromManaged yields a native pointer that holds a reference for this call
                    // only; the finally releases it, and by COM rules the callee adds its own
                    // reference if it stores the value.
                    __value = MarshalInspectable<object>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        global::Windows.UI.Xaml.DataTemplate global::Windows.UI.Xaml.Controls.ISlider2.HeaderTemplate
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ISlider2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    // Same steps as Header, but the result is wrapped as a DataTemplate instead of
                    // a plain object.
                    return MarshalInspectable<global::Windows.UI.Xaml.DataTemplate>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ISlider2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalInspectable<global::Windows.UI.Xaml.DataTemplate>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }
    }
}
