/*
 * Calls a native IWindowProvider: get_InteractionState 6, get_IsModal 7, get_IsTopmost 8,
 * get_Maximizable 9, get_Minimizable 10, get_VisualState 11, Close 12, SetVisualState 13,
 * WaitForInputIdle 14.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    /// <summary>
    /// Implements the projected window interface on a native object. Six getters read an
    /// out-parameter from entries 6 through 11, and three methods use entries 12 through 14, each
    /// through this interface's pointer.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IWindowProvider : global::Windows.UI.Xaml.Automation.Provider.IWindowProvider
    {
        global::Windows.UI.Xaml.Automation.WindowInteractionState global::Windows.UI.Xaml.Automation.Provider.IWindowProvider.InteractionState
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider).TypeHandle).ThisPtr;
                global::Windows.UI.Xaml.Automation.WindowInteractionState __retval = default;
                // The interaction state comes back as the enum's underlying integer, written
                // through a typed pointer.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Automation.WindowInteractionState*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        bool global::Windows.UI.Xaml.Automation.Provider.IWindowProvider.IsModal
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider).TypeHandle).ThisPtr;
                byte __retval = default;
                // Each boolean getter here reads one byte and treats any nonzero value as true.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        bool global::Windows.UI.Xaml.Automation.Provider.IWindowProvider.IsTopmost
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                // IsTopmost follows the same byte-to-bool pattern as IsModal, one entry later.
                return __retval != 0;
            }
        }

        bool global::Windows.UI.Xaml.Automation.Provider.IWindowProvider.Maximizable
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                // Maximizable uses the same pattern, and a 0 byte gives false.
                return __retval != 0;
            }
        }

        bool global::Windows.UI.Xaml.Automation.Provider.IWindowProvider.Minimizable
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                // Minimizable uses the same pattern, and any nonzero byte, such as 1, gives true.
                return __retval != 0;
            }
        }

        global::Windows.UI.Xaml.Automation.WindowVisualState global::Windows.UI.Xaml.Automation.Provider.IWindowProvider.VisualState
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider).TypeHandle).ThisPtr;
                global::Windows.UI.Xaml.Automation.WindowVisualState __retval = default;
                // The visual state comes back the same way as InteractionState, as an enum written
                // by the native side.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Automation.WindowVisualState*, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, &__retval));
                return __retval;
            }
        }

        void global::Windows.UI.Xaml.Automation.Provider.IWindowProvider.Close()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider).TypeHandle).ThisPtr;
            // Close sends no argument, and a failing HRESULT becomes an exception.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[12])(thisPtr));
        }

        void global::Windows.UI.Xaml.Automation.Provider.IWindowProvider.SetVisualState(global::Windows.UI.Xaml.Automation.WindowVisualState state)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider).TypeHandle).ThisPtr;
            // The requested state is passed by value as the enum's integer, with no check of its
            // range here.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Automation.WindowVisualState, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, state));
        }

        /// <summary>
        /// Forwards the wait to native code and returns its one-byte answer as a bool.
        /// </summary>
        bool global::Windows.UI.Xaml.Automation.Provider.IWindowProvider.WaitForInputIdle(int milliseconds)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider).TypeHandle).ThisPtr;
            byte __retval = default;
            // milliseconds is passed unchanged, including zero or negative values. It comes before
            // the out pointer, in the order the function pointer type declares.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int, byte*, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, milliseconds, &__retval));
            return __retval != 0;
        }
    }
}
