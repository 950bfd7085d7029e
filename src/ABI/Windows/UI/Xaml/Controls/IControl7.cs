/*
 * Calls a native IControl7: get_BackgroundSizing 6, put_BackgroundSizing 7, get_CornerRadius 8,
 * put_CornerRadius 9.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IControl7 : global::Windows.UI.Xaml.Controls.IControl7
    {
        global::Windows.UI.Xaml.Controls.BackgroundSizing global::Windows.UI.Xaml.Controls.IControl7.BackgroundSizing
        {
            get
            {
                // Looks up the native IControl7 pointer on every access. Index 6 is the first slot
                // after the six IUnknown and IInspectable entries.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControl7).TypeHandle).ThisPtr;
                global::Windows.UI.Xaml.Controls.BackgroundSizing __retval = default;
                // The native getter writes the enum straight into the local through its address.
                // No native object is created, so no conversion or try/finally cleanup is needed,
                // unlike the Uri property of IControl5.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.BackgroundSizing*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControl7).TypeHandle).ThisPtr;
                // The enum goes to slot 7 by value, and a failing HRESULT becomes a thrown
                // exception.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.BackgroundSizing, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }

        global::Windows.UI.Xaml.CornerRadius global::Windows.UI.Xaml.Controls.IControl7.CornerRadius
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControl7).TypeHandle).ThisPtr;
                global::Windows.UI.Xaml.CornerRadius __retval = default;
                // CornerRadius is a struct that slot 8 fills in place, so it is returned exactly
                // as received.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.CornerRadius*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControl7).TypeHandle).ThisPtr;
                // Slot 9 takes the struct by value. Nothing native is allocated for the argument,
                // so there is nothing to dispose afterwards.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.CornerRadius, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, value));
            }
        }
    }
}
