/*
 * Calls a native IFocusControl2: UnlockAsync 6, LockAsync 7, Configure 8, get_FocusChangedSupported 9, get_FocusState 10, get_Mode 11, get_SupportedFocusDistances 12, get_SupportedFocusModes 13, get_SupportedFocusRanges 14, get_WaitForFocusSupported 15.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.Devices
{
    /// <summary>
    /// Gives each IFocusControl2 member a body that calls the native object directly. It resolves
    /// the interface pointer, invokes one vtable slot with stdcall, turns a failing HRESULT into an
    /// exception, and marshals the result back to a managed type.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IFocusControl2 : global::Windows.Media.Devices.IFocusControl2
    {
        /// <summary>
        /// Returns the IAsyncAction that the native method hands back, wrapped as a managed object;
        /// nothing here awaits it.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.Media.Devices.IFocusControl2.UnlockAsync()
        {
            // thisPtr points at the native interface. Dereferencing it yields the vtable, whose
            // first six slots are taken by IUnknown and IInspectable, which is why interface
            // methods are numbered from 6.
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.IFocusControl2).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // The out pointer is filled only by the native call. If the HRESULT signals
                // failure, ThrowExceptionForHR throws and the return below is skipped.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // Runs on both the return path and the throw path, so the raw reference obtained
                // from the native call is released in either case.
                MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Has the same shape as UnlockAsync and differs only in the vtable slot, so swapping the
        /// two indices would invert lock and unlock with no error.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.Media.Devices.IFocusControl2.LockAsync()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.IFocusControl2).TypeHandle).ThisPtr;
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
        /// Marshals settings to a native pointer, passes that pointer by value, and releases it in
        /// finally even if the call fails.
        /// </summary>
        void global::Windows.Media.Devices.IFocusControl2.Configure(global::Windows.Media.Devices.FocusSettings settings)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.IFocusControl2).TypeHandle).ThisPtr;
            IntPtr __settings = default;
            try
            {
                // The conversion happens inside try, so if the native call throws afterwards, the
                // finally still releases the pointer created here.
                __settings = MarshalInspectable<global::Windows.Media.Devices.FocusSettings>.FromManaged(settings);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, __settings));
            }
            finally
            {
                // Disposes the converted pointer after the call, on success or failure, through
                // the object-typed inspectable marshaler.
                MarshalInspectable<object>.DisposeAbi(__settings);
            }
        }

        /// <summary>
        /// Booleans cross the ABI as a single byte; the getter maps 0 to false and any other value,
        /// such as 1, to true.
        /// </summary>
        bool global::Windows.Media.Devices.IFocusControl2.FocusChangedSupported
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.IFocusControl2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        /// <summary>
        /// The result is read straight into an enum-typed local and returned as is with no range
        /// check, so an unknown integer comes back as an undefined enum value.
        /// </summary>
        global::Windows.Media.Devices.MediaCaptureFocusState global::Windows.Media.Devices.IFocusControl2.FocusState
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.IFocusControl2).TypeHandle).ThisPtr;
                global::Windows.Media.Devices.MediaCaptureFocusState __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Media.Devices.MediaCaptureFocusState*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// Like FocusState, this returns the raw enum value written by the native getter.
        /// </summary>
        global::Windows.Media.Devices.FocusMode global::Windows.Media.Devices.IFocusControl2.Mode
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.IFocusControl2).TypeHandle).ThisPtr;
                global::Windows.Media.Devices.FocusMode __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Media.Devices.FocusMode*, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// Receives a native list pointer and wraps it as a managed IReadOnlyList; the raw pointer
        /// is released in finally after wrapping.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.ManualFocusDistance> global::Windows.Media.Devices.IFocusControl2.SupportedFocusDistances
        {
            get
            {
                // The result is typed as an interface, and both its conversion and its release go
                // through MarshalInterface for that interface type.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.IFocusControl2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                    return MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.ManualFocusDistance>>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.ManualFocusDistance>>.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>
        /// Uses the same list marshaling as SupportedFocusDistances, with FocusMode elements.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.FocusMode> global::Windows.Media.Devices.IFocusControl2.SupportedFocusModes
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.IFocusControl2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, &__retval));
                    return MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.FocusMode>>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.FocusMode>>.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>
        /// Uses the same list marshaling again, here for AutoFocusRange elements.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.AutoFocusRange> global::Windows.Media.Devices.IFocusControl2.SupportedFocusRanges
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.IFocusControl2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, &__retval));
                    return MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.AutoFocusRange>>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.AutoFocusRange>>.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>
        /// A read-only flag decoded from one byte, where any nonzero value means true.
        /// </summary>
        bool global::Windows.Media.Devices.IFocusControl2.WaitForFocusSupported
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.IFocusControl2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, &__retval));
                return __retval != 0;
            }
        }
    }
}
