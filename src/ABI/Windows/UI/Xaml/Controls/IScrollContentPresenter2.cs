/*
 * Calls a native IScrollContentPresenter2: get_CanContentRenderOutsideBounds 6,
 * put_CanContentRenderOutsideBounds 7, get_SizesContentToTemplatedParent 8,
 * put_SizesContentToTemplatedParent 9.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Exposes two boolean properties of a native Windows XAML scroll content presenter to managed
    /// code by calling straight into its COM vtable. The DynamicInterfaceCastableImplementation
    /// attribute lets an object that implements IDynamicInterfaceCastable be cast to this
    /// interface, and each accessor casts this to IWinRTObject to reach the native object. Each
    /// accessor fetches the native pointer for this interface, calls one vtable slot with the
    /// stdcall convention, and turns a failing HRESULT into an exception. No state is kept between
    /// calls.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IScrollContentPresenter2 : global::Windows.UI.Xaml.Controls.IScrollContentPresenter2
    {
        bool global::Windows.UI.Xaml.Controls.IScrollContentPresenter2.CanContentRenderOutsideBounds
        {
            get
            {
                // The object's first pointer-sized field points at its vtable, and slots 0 to 5
                // hold the IUnknown and IInspectable methods, which is why this interface's own
                // methods start at 6.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IScrollContentPresenter2).TypeHandle).ThisPtr;
                byte __retval = default;
                // Native booleans travel as one byte, and __retval is returned only if the HRESULT
                // is a success, because a failure throws first.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Any nonzero byte reads as true, so both 1 and 255 give true.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IScrollContentPresenter2).TypeHandle).ThisPtr;
                // true is sent as 1 and false as 0.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        bool global::Windows.UI.Xaml.Controls.IScrollContentPresenter2.SizesContentToTemplatedParent
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IScrollContentPresenter2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IScrollContentPresenter2).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }
    }
}
