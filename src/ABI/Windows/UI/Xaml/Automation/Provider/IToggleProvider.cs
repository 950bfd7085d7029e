/*
 * Calls a native IToggleProvider: get_ToggleState 6, Toggle 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    /// <summary>
    /// Implements the projected toggle interface. The getter and the method each resolve this
    /// interface's native pointer and call one table entry.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IToggleProvider : global::Windows.UI.Xaml.Automation.Provider.IToggleProvider
    {
        global::Windows.UI.Xaml.Automation.ToggleState global::Windows.UI.Xaml.Automation.Provider.IToggleProvider.ToggleState
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider).TypeHandle).ThisPtr;
                global::Windows.UI.Xaml.Automation.ToggleState __retval = default;
                // The native side writes the enum's underlying integer straight into __retval
                // through a typed pointer, so no conversion step follows.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Automation.ToggleState*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        void global::Windows.UI.Xaml.Automation.Provider.IToggleProvider.Toggle()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider).TypeHandle).ThisPtr;
            // Toggle sends only the interface pointer, and a failing HRESULT surfaces as an
            // exception.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr));
        }
    }
}
