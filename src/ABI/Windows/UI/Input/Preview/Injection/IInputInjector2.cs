/*
 * Calls a native IInputInjector2: InitializeGamepadInjection 6, InjectGamepadInput 7,
 * UninitializeGamepadInjection 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input.Preview.Injection
{
    /// <summary>
    /// Implements the gamepad injection members for dynamically castable native objects, each one a
    /// direct call through this interface's vtable.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IInputInjector2 : global::Windows.UI.Input.Preview.Injection.IInputInjector2
    {
        /// <summary>
        /// Passes only the object pointer, so the call either succeeds or throws from the HRESULT
        /// check.
        /// </summary>
        void global::Windows.UI.Input.Preview.Injection.IInputInjector2.InitializeGamepadInjection()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Preview.Injection.IInputInjector2).TypeHandle).ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr));
        }

        /// <summary>
        /// The gamepad info is a runtime class, so it travels as an inspectable reference created
        /// by MarshalInspectable.
        /// </summary>
        void global::Windows.UI.Input.Preview.Injection.IInputInjector2.InjectGamepadInput(global::Windows.UI.Input.Preview.Injection.InjectedInputGamepadInfo input)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Preview.Injection.IInputInjector2).TypeHandle).ThisPtr;
            IntPtr __input = default;
            try
            {
                // Conversion happens inside try so the finally block still disposes the reference
                // if the native call fails.
                __input = MarshalInspectable<global::Windows.UI.Input.Preview.Injection.InjectedInputGamepadInfo>.FromManaged(input);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __input));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__input);
            }
        }

        /// <summary>
        /// Has no arguments or result, so failure surfaces only as an exception from the HRESULT
        /// check.
        /// </summary>
        void global::Windows.UI.Input.Preview.Injection.IInputInjector2.UninitializeGamepadInjection()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Preview.Injection.IInputInjector2).TypeHandle).ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[8])(thisPtr));
        }
    }
}
