/*
 * Calls a native IElementFactory: GetElement 6, RecycleElement 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// The runtime uses this interface as the implementation when a WinRT-backed object is cast to
    /// the projected IElementFactory.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IElementFactory : global::Windows.UI.Xaml.Controls.IElementFactory
    {
        /// <summary>
        /// Sends the args object out as a native reference through slot 6 and turns the returned
        /// reference into a UIElement.
        /// </summary>
        global::Windows.UI.Xaml.UIElement global::Windows.UI.Xaml.Controls.IElementFactory.GetElement(global::Windows.UI.Xaml.ElementFactoryGetArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IElementFactory).TypeHandle).ThisPtr;
            IntPtr __value = default;
            IntPtr __retval = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.ElementFactoryGetArgs>.FromManaged(value);
                // A failing HRESULT throws before __retval is read.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __value, &__retval));
                return MarshalInspectable<global::Windows.UI.Xaml.UIElement>.FromAbi(__retval);
            }
            finally
            {
                // Both references are released on the normal and exception paths. The argument
                // uses the object disposer even though it was created with the
                // ElementFactoryGetArgs marshaler.
                MarshalInspectable<object>.DisposeAbi(__value);
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// RecycleElement returns nothing, so only the argument reference has to be released.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.IElementFactory.RecycleElement(global::Windows.UI.Xaml.ElementFactoryRecycleArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IElementFactory).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.ElementFactoryRecycleArgs>.FromManaged(value);
                // Slot 7 takes the recycle args; failure throws.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
            }
            finally
            {
                // Released even if the native call threw.
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }
    }
}
