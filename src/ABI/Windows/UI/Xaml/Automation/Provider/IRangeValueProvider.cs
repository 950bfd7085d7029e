/*
 * Calls a native IRangeValueProvider: get_IsReadOnly 6, get_LargeChange 7, get_Maximum 8,
 * get_Minimum 9, get_SmallChange 10, get_Value 11, SetValue 12.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    /// <summary>
    /// Every member follows one pattern: fetch the native pointer for this interface, call through
    /// a fixed vtable slot, and rethrow a failing HRESULT as an exception.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRangeValueProvider : global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider
    {
        bool global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider.IsReadOnly
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider).TypeHandle).ThisPtr;
                // The native boolean arrives as one byte; any nonzero value reads as true, so 1
                // gives true and 0 gives false.
                byte __retval = default;
                // On a failing HRESULT the exception is thrown before the byte is read, so the
                // default 0 is never passed back as false.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        /// <summary>
        /// LargeChange, Maximum, Minimum, SmallChange and Value share one shape: the native side
        /// writes a double through the out pointer, and it is returned unchanged.
        /// </summary>
        double global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider.LargeChange
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider).TypeHandle).ThisPtr;
                double __retval = default;
                // The function pointer type has to match the native signature exactly, a this
                // pointer plus a double out pointer returning an int HRESULT; a wrong slot or type
                // would call a different native method.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval;
            }
        }

        double global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider.Maximum
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider).TypeHandle).ThisPtr;
                double __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }
        }

        double global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider.Minimum
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider).TypeHandle).ThisPtr;
                double __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                return __retval;
            }
        }

        double global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider.SmallChange
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider).TypeHandle).ThisPtr;
                double __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return __retval;
            }
        }

        double global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider.Value
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider).TypeHandle).ThisPtr;
                double __retval = default;
                // Each access reads the value afresh from the native object, since nothing is
                // cached on the managed side.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double*, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// Passes the double by value to the native setter with no check here; if the native side
        /// rejects it with a failure HRESULT, ThrowExceptionForHR throws.
        /// </summary>
        void global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider.SetValue(double value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider).TypeHandle).ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, value));
        }
    }
}
