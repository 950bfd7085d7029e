/*
 * Calls a native IValueProvider: get_IsReadOnly 6, get_Value 7, SetValue 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    /// <summary>
    /// Implements the projected value interface. It reads a flag and a string, and writes a string,
    /// through the native function table.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IValueProvider : global::Windows.UI.Xaml.Automation.Provider.IValueProvider
    {
        bool global::Windows.UI.Xaml.Automation.Provider.IValueProvider.IsReadOnly
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Automation.Provider.IValueProvider).TypeHandle).ThisPtr;
                byte __retval = default;
                // The one-byte boolean is turned into bool below by testing for nonzero.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        string global::Windows.UI.Xaml.Automation.Provider.IValueProvider.Value
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Automation.Provider.IValueProvider).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The native side returns a string handle that the caller owns.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    // Copies the handle's text into a managed string before the finally releases
                    // the handle.
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>
        /// Converts the managed string into a native handle that lasts only for this call.
        /// </summary>
        void global::Windows.UI.Xaml.Automation.Provider.IValueProvider.SetValue(string value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Automation.Provider.IValueProvider).TypeHandle).ThisPtr;
            // __value starts at its default so that the finally always has a defined value to
            // pass, even if FromManaged throws.
            IntPtr __value = default;
            try
            {
                __value = MarshalString.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, __value));
            }
            finally
            {
                // The native side does not take ownership of an in-parameter, so the handle is
                // freed here after the call.
                MarshalString.DisposeAbi(__value);
            }
        }
    }
}
