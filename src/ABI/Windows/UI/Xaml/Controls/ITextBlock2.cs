/*
 * Calls a native ITextBlock2: get_IsColorFontEnabled 6, put_IsColorFontEnabled 7, get_MaxLines
 * 8, put_MaxLines 9, get_OpticalMarginAlignment 10, put_OpticalMarginAlignment 11,
 * get_SelectionHighlightColor 12, put_SelectionHighlightColor 13, get_TextLineBounds 14,
 * put_TextLineBounds 15, get_TextReadingOrder 16, put_TextReadingOrder 17.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Implements six ITextBlock2 properties over the native interface, with each getter and setter
    /// pair taking the next two vtable slots from 6 to 17. Value types go in by value or come out
    /// through an address, and the Windows Runtime boolean crosses as one byte. Only
    /// SelectionHighlightColor, a runtime object, needs wrapping and a reference release around the
    /// call.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ITextBlock2 : global::Windows.UI.Xaml.Controls.ITextBlock2
    {
        bool global::Windows.UI.Xaml.Controls.ITextBlock2.IsColorFontEnabled
        {
            get
            {
                // Fetches the native ITextBlock2 pointer for this object; its first word is the
                // vtable pointer, and the first six slots belong to IUnknown and IInspectable.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ITextBlock2).TypeHandle).ThisPtr;
                byte __retval = default;
                // The boolean comes back as a byte, so the getter asks for a byte rather than a
                // bool.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Any nonzero byte reads as true: 1 gives true, 0 gives false, and 2 would also
                // give true.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ITextBlock2).TypeHandle).ThisPtr;
                // True is sent as 1 and false as 0.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        int global::Windows.UI.Xaml.Controls.ITextBlock2.MaxLines
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ITextBlock2).TypeHandle).ThisPtr;
                int __retval = default;
                // The int crosses unchanged, with no range check on the managed side; a rejection
                // can only show up as a failing HRESULT, which throws.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ITextBlock2).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, value));
            }
        }

        global::Windows.UI.Xaml.OpticalMarginAlignment global::Windows.UI.Xaml.Controls.ITextBlock2.OpticalMarginAlignment
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ITextBlock2).TypeHandle).ThisPtr;
                global::Windows.UI.Xaml.OpticalMarginAlignment __retval = default;
                // Enum results are written straight into the local through its address, with no
                // marshaling step.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.OpticalMarginAlignment*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ITextBlock2).TypeHandle).ThisPtr;
                // Each setter slot is one above its getter slot, here 10 and 11.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.OpticalMarginAlignment, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, value));
            }
        }

        global::Windows.UI.Xaml.Media.SolidColorBrush global::Windows.UI.Xaml.Controls.ITextBlock2.SelectionHighlightColor
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ITextBlock2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The brush arrives as a native reference owned by the caller; a failure
                    // throws before any wrapping.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                    // Wraps the returned pointer as a managed SolidColorBrush.
                    return MarshalInspectable<global::Windows.UI.Xaml.Media.SolidColorBrush>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the native reference once wrapping has finished or failed; the
                    // object-typed release is used for the brush as well.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ITextBlock2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // Turns the managed brush into a native pointer that holds a reference for
                    // this call only.
                    __value = MarshalInspectable<global::Windows.UI.Xaml.Media.SolidColorBrush>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, __value));
                }
                finally
                {
                    // Releasing after the call keeps the reference count balanced; the native
                    // object adds its own reference if it keeps the brush.
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        global::Windows.UI.Xaml.TextLineBounds global::Windows.UI.Xaml.Controls.ITextBlock2.TextLineBounds
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ITextBlock2).TypeHandle).ThisPtr;
                global::Windows.UI.Xaml.TextLineBounds __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.TextLineBounds*, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ITextBlock2).TypeHandle).ThisPtr;
                // TextLineBounds and TextReadingOrder pass their enums by value in the same way as
                // OpticalMarginAlignment.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.TextLineBounds, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, value));
            }
        }

        global::Windows.UI.Xaml.TextReadingOrder global::Windows.UI.Xaml.Controls.ITextBlock2.TextReadingOrder
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ITextBlock2).TypeHandle).ThisPtr;
                global::Windows.UI.Xaml.TextReadingOrder __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.TextReadingOrder*, int>)(*(IntPtr**)thisPtr)[16])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ITextBlock2).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.TextReadingOrder, int>)(*(IntPtr**)thisPtr)[17])(thisPtr, value));
            }
        }
    }
}
