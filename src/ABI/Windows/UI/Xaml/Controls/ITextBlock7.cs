/*
 * Calls a native ITextBlock7: CopySelectionToClipboard 6, get_SelectionFlyout 7,
 * put_SelectionFlyout 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Implements ITextBlock7 over the native interface: a parameterless action at slot 6 and the
    /// SelectionFlyout accessors at 7 and 8. The flyout crosses as a runtime object that is wrapped
    /// or unwrapped around each call.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ITextBlock7 : global::Windows.UI.Xaml.Controls.ITextBlock7
    {
        void global::Windows.UI.Xaml.Controls.ITextBlock7.CopySelectionToClipboard()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ITextBlock7).TypeHandle).ThisPtr;
            // The function pointer takes only the interface pointer and returns an HRESULT, so a
            // failed copy surfaces as an exception and a successful one returns nothing.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr));
        }

        global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase global::Windows.UI.Xaml.Controls.ITextBlock7.SelectionFlyout
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ITextBlock7).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    // Wraps the returned pointer as a FlyoutBase; the finally then releases the
                    // native reference.
                    return MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ITextBlock7).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // The managed flyout becomes a native pointer held only for this call, and the
                    // finally releases it whether the setter succeeds or throws.
                    __value = MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }
    }
}
