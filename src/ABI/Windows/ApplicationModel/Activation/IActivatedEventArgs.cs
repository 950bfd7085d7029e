/*
 * Calls a native IActivatedEventArgs: Kind 6, PreviousExecutionState 7, SplashScreen 8.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Runtime-cast implementation of the public interface: each getter resolves the native pointer
    /// for this interface and calls a fixed vtable slot past IInspectable's six.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        unsafe global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind
        {
            get
            {
                // The pointer must be for IActivatedEventArgs itself, because the slot numbers
                // below count from its vtable; the lookup runs again on every get.
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs).TypeHandle).ThisPtr;
                global::Windows.ApplicationModel.Activation.ActivationKind __retval = default;
                // Slot 6 follows IUnknown's three methods and IInspectable's three. The enum is
                // written straight into __retval, and a failing HRESULT throws before the return,
                // so nothing needs cleanup.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.Activation.ActivationKind*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }
        unsafe global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs).TypeHandle).ThisPtr;
                global::Windows.ApplicationModel.Activation.ApplicationExecutionState __retval = default;
                // Slot 7 also returns an enum, so the result is copied out with nothing to release
                // and no try/finally.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.Activation.ApplicationExecutionState*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval;
            }
        }
        unsafe global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                // SplashScreen comes back as an object reference, so unlike the enum getters this
                // call sits in try/finally so the reference can be released.
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    // FromAbi builds the managed SplashScreen from the returned pointer before the
                    // finally block disposes the pointer itself.
                    return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.SplashScreen>.FromAbi(__retval);
                }
                finally
                {
                    // Runs on both success and failure. If the call throws before writing,
                    // __retval still holds its default zero.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
