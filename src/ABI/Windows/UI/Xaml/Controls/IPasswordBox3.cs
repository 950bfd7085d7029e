/*
 * Calls a native IPasswordBox3: get_InputScope 6, put_InputScope 7, get_PasswordRevealMode 8,
 * put_PasswordRevealMode 9, get_TextReadingOrder 10, put_TextReadingOrder 11.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Implements the IPasswordBox3 properties for a WinRT object by calling its native vtable at
    /// slots 6 to 11. InputScope is an inspectable object: it is marshalled with MarshalInspectable
    /// and disposed in a finally block. The two enum properties cross by value with no marshalling.
    /// Every accessor turns a failing HRESULT into an exception before returning.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPasswordBox3 : global::Windows.UI.Xaml.Controls.IPasswordBox3
    {
        global::Windows.UI.Xaml.Input.InputScope global::Windows.UI.Xaml.Controls.IPasswordBox3.InputScope
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IPasswordBox3).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 6 is get_InputScope. A failing HRESULT throws and skips FromAbi, and
                    // the finally still disposes __retval, which stays zero if nothing was
                    // written.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Xaml.Input.InputScope>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IPasswordBox3).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // Converted inside the try, so the pointer is disposed after put_InputScope at
                    // slot 7, whether that call returns or throws.
                    __value = MarshalInspectable<global::Windows.UI.Xaml.Input.InputScope>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        global::Windows.UI.Xaml.Controls.PasswordRevealMode global::Windows.UI.Xaml.Controls.IPasswordBox3.PasswordRevealMode
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IPasswordBox3).TypeHandle).ThisPtr;
                global::Windows.UI.Xaml.Controls.PasswordRevealMode __retval = default;
                // The function pointer type takes the enum itself, so the native side writes
                // straight into __retval. There is no conversion and nothing to dispose.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.PasswordRevealMode*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IPasswordBox3).TypeHandle).ThisPtr;
                // Passed to slot 9 as is. The managed side does no range check, so any integer
                // cast to PasswordRevealMode reaches the native setter.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.PasswordRevealMode, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, value));
            }
        }

        global::Windows.UI.Xaml.TextReadingOrder global::Windows.UI.Xaml.Controls.IPasswordBox3.TextReadingOrder
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IPasswordBox3).TypeHandle).ThisPtr;
                global::Windows.UI.Xaml.TextReadingOrder __retval = default;
                // Same by-value pattern as PasswordRevealMode, at slots 10 for reading and 11 for
                // writing.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.TextReadingOrder*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IPasswordBox3).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.TextReadingOrder, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, value));
            }
        }
    }
}
