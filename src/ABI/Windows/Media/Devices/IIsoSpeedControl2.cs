/*
 * Calls a native IIsoSpeedControl2: SetValueAsync 6, SetAutoAsync 7, get_Auto 8, get_Max 9, get_Min 10, get_Step 11, get_Value 12.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.Devices
{
    /// <summary>
    /// Implements the IIsoSpeedControl2 members as direct vtable calls on the native object,
    /// rethrowing each failing HRESULT as an exception.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IIsoSpeedControl2 : global::Windows.Media.Devices.IIsoSpeedControl2
    {
        /// <summary>
        /// The requested speed is passed as a plain uint ahead of the out pointer; nothing here
        /// checks it against Min, Max or Step.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.Media.Devices.IIsoSpeedControl2.SetValueAsync(uint isoSpeed)
        {
            // Resolves the native pointer for this interface on every call. Its first word is the
            // vtable, and slots 0 through 5 hold IUnknown and IInspectable methods, so this
            // interface starts at 6.
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.IIsoSpeedControl2).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, isoSpeed, &__retval));
                // Wraps the returned native async action; the finally below releases the raw
                // pointer whether this line runs or the call threw.
                return MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Takes no argument besides the out pointer and is otherwise identical to SetValueAsync.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.Media.Devices.IIsoSpeedControl2.SetAutoAsync()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.IIsoSpeedControl2).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// A read-only boolean decoded from a single byte, where 0 gives false and any other value
        /// gives true.
        /// </summary>
        bool global::Windows.Media.Devices.IIsoSpeedControl2.Auto
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.IIsoSpeedControl2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        /// <summary>
        /// Max, Min, Step and Value each read a uint through an out pointer and return it
        /// unchanged, so no scaling or clamping happens here; they differ only in vtable slot.
        /// </summary>
        uint global::Windows.Media.Devices.IIsoSpeedControl2.Max
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.IIsoSpeedControl2).TypeHandle).ThisPtr;
                // Starts at zero. If the HRESULT is a failure the getter throws before returning,
                // so this default never comes out as a result.
                uint __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                return __retval;
            }
        }

        uint global::Windows.Media.Devices.IIsoSpeedControl2.Min
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.IIsoSpeedControl2).TypeHandle).ThisPtr;
                uint __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return __retval;
            }
        }

        uint global::Windows.Media.Devices.IIsoSpeedControl2.Step
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.IIsoSpeedControl2).TypeHandle).ThisPtr;
                uint __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// Value is queried from the native object on every access, and nothing is cached on this
        /// side.
        /// </summary>
        uint global::Windows.Media.Devices.IIsoSpeedControl2.Value
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.IIsoSpeedControl2).TypeHandle).ThisPtr;
                uint __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                return __retval;
            }
        }
    }
}
