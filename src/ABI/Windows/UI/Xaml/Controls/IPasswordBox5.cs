/*
 * Calls a native IPasswordBox5: get_CanPasteClipboardContent 6, get_Description 7,
 * put_Description 8, PasteFromClipboard 9, get_SelectionFlyout 10, put_SelectionFlyout 11.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Implements the IPasswordBox5 members for a WinRT object by calling its native vtable at
    /// slots 6 to 11. CanPasteClipboardContent is read-only and returns a one-byte boolean.
    /// Description and SelectionFlyout are inspectable objects, marshalled with MarshalInspectable
    /// and disposed in finally blocks. PasteFromClipboard passes nothing but the interface pointer.
    /// Each call fetches the interface pointer afresh and turns a failing HRESULT into an
    /// exception.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPasswordBox5 : global::Windows.UI.Xaml.Controls.IPasswordBox5
    {
        bool global::Windows.UI.Xaml.Controls.IPasswordBox5.CanPasteClipboardContent
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IPasswordBox5).TypeHandle).ThisPtr;
                byte __retval = default;
                // Slot 6 writes one byte, and any nonzero value counts as true. There is no
                // setter, so the next slot, 7, is get_Description.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        object global::Windows.UI.Xaml.Controls.IPasswordBox5.Description
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IPasswordBox5).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // A failing HRESULT throws before FromAbi. The finally then disposes __retval,
                    // which is still zero if the callee wrote nothing.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    return MarshalInspectable<object>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IPasswordBox5).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // The boxed value is marshalled inside the try, so its pointer is disposed
                    // after put_Description at slot 8 returns or throws.
                    __value = MarshalInspectable<object>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        void global::Windows.UI.Xaml.Controls.IPasswordBox5.PasteFromClipboard()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IPasswordBox5).TypeHandle).ThisPtr;
            // The function pointer type takes only the interface pointer and returns just the
            // HRESULT, because slot 9 has no parameters and no result.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[9])(thisPtr));
        }

        global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase global::Windows.UI.Xaml.Controls.IPasswordBox5.SelectionFlyout
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IPasswordBox5).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                    // Marshalled as FlyoutBase, the type the property declares. Slot 10 reads it
                    // and slot 11 writes it.
                    return MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IPasswordBox5).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }
    }
}
