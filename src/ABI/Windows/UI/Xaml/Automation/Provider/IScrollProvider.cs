/*
 * Calls a native IScrollProvider: get_HorizontalScrollPercent 6, get_HorizontalViewSize 7,
 * get_HorizontallyScrollable 8, get_VerticalScrollPercent 9, get_VerticalViewSize 10,
 * get_VerticallyScrollable 11, Scroll 12, SetScrollPercent 13.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    /// <summary>
    /// Each member resolves the native interface pointer on every call, invokes a fixed vtable
    /// slot, and converts a failing HRESULT into an exception before any result is returned.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IScrollProvider : global::Windows.UI.Xaml.Automation.Provider.IScrollProvider
    {
        /// <summary>
        /// The percent and view size getters receive a double through an out pointer, and the
        /// result is returned exactly as the native side wrote it, with no clamping or scaling
        /// here.
        /// </summary>
        double global::Windows.UI.Xaml.Automation.Provider.IScrollProvider.HorizontalScrollPercent
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollProvider).TypeHandle).ThisPtr;
                double __retval = default;
                // __retval starts at its default, so the pointer handed to native code always
                // targets an initialized stack local.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        double global::Windows.UI.Xaml.Automation.Provider.IScrollProvider.HorizontalViewSize
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollProvider).TypeHandle).ThisPtr;
                double __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// The scrollable flags come back as a single byte; any nonzero byte is true, so 1 gives
        /// true and 0 gives false.
        /// </summary>
        bool global::Windows.UI.Xaml.Automation.Provider.IScrollProvider.HorizontallyScrollable
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollProvider).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        double global::Windows.UI.Xaml.Automation.Provider.IScrollProvider.VerticalScrollPercent
        {
            get
            {
                // The vertical getters mirror the horizontal ones and differ only in the slot they
                // call, so a wrong index would silently swap the axes.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollProvider).TypeHandle).ThisPtr;
                double __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                return __retval;
            }
        }

        double global::Windows.UI.Xaml.Automation.Provider.IScrollProvider.VerticalViewSize
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollProvider).TypeHandle).ThisPtr;
                double __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return __retval;
            }
        }

        bool global::Windows.UI.Xaml.Automation.Provider.IScrollProvider.VerticallyScrollable
        {
            get
            {
                // Each flag getter makes its own native call, so reading both flags takes two
                // separate calls.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollProvider).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        /// <summary>
        /// Scroll passes both ScrollAmount values by value, horizontal first, in the argument order
        /// of the native method.
        /// </summary>
        void global::Windows.UI.Xaml.Automation.Provider.IScrollProvider.Scroll(global::Windows.UI.Xaml.Automation.ScrollAmount horizontalAmount, global::Windows.UI.Xaml.Automation.ScrollAmount verticalAmount)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollProvider).TypeHandle).ThisPtr;
            // The enums travel as their underlying integer values, so the function pointer type
            // must list them in the same order as the native signature.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Automation.ScrollAmount, global::Windows.UI.Xaml.Automation.ScrollAmount, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, horizontalAmount, verticalAmount));
        }

        /// <summary>
        /// SetScrollPercent forwards both doubles unchanged, horizontal then vertical; any check on
        /// the percentages is left to the native side, whose failure HRESULT becomes an exception.
        /// </summary>
        void global::Windows.UI.Xaml.Automation.Provider.IScrollProvider.SetScrollPercent(double horizontalPercent, double verticalPercent)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollProvider).TypeHandle).ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double, double, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, horizontalPercent, verticalPercent));
        }
    }
}
