/*
 * Calls a native IBackgroundTransferOperation. Slots: get_Guid 6, get_RequestedUri 7, get_Method 8, get_Group 9, get_CostPolicy 10, put_CostPolicy 11, GetResultStreamAt 12, GetResponseInformation 13.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.BackgroundTransfer
{
    /// <summary>
    /// Reads a transfer operation's identity, URI, method, group and cost policy and opens its
    /// result stream by calling the native function table; most members are getters, and CostPolicy
    /// is the only writable property.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBackgroundTransferOperation : global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation
    {
        /// <summary>
        /// Same per-call lookup as the other wrappers, since the interface holds no fields.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation).TypeHandle);

        /// <summary>
        /// Guid has only a getter, at slot 6, the first after the six inherited entries.
        /// </summary>
        global::System.Guid global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation.Guid
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                global::System.Guid __retval = default;
                // A Guid is a 16-byte value written directly into the local, so no marshaler or
                // cleanup is involved.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::System.Guid*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        global::System.Uri global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation.RequestedUri
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The runtime URI comes back as an object pointer; ABI.System.Uri.FromAbi maps
                    // it to System.Uri, and the finally releases the raw reference.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    return global::ABI.System.Uri.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        string global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation.Method
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Method is read-only here, unlike the settable Method on
                    // IBackgroundTransferBase; the returned HSTRING is freed after conversion.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }

        string global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation.Group
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Group is likewise read-only on this interface, at slot 9.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }

        global::Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicy global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation.CostPolicy
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                global::Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicy __retval = default;
                // Cost policy is the one writable setting here: getter 10 and setter 11 move the
                // enum by value with no cleanup.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicy*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return __retval;
            }

            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicy, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, value));
            }
        }

        /// <summary>
        /// position travels as a 64-bit value argument ahead of the out pointer, matching the ulong
        /// in the function-pointer signature.
        /// </summary>
        global::Windows.Storage.Streams.IInputStream global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation.GetResultStreamAt(ulong position)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, ulong, IntPtr*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, position, &__retval));
                // The stream is an interface, not a runtime class, so MarshalInterface builds the
                // managed IInputStream, and the same marshaler's DisposeAbi releases the returned
                // reference.
                return MarshalInterface<global::Windows.Storage.Streams.IInputStream>.FromAbi(__retval);
            }
            finally
            {
                // Runs whether FromAbi returns or throws, so the stream pointer handed out by the
                // native call is always released.
                MarshalInterface<global::Windows.Storage.Streams.IInputStream>.DisposeAbi(__retval);
            }
        }

        global::Windows.Networking.BackgroundTransfer.ResponseInformation global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation.GetResponseInformation()
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Entry 13, the last slot, returns a ResponseInformation runtime class, so it goes
                // through MarshalInspectable and the object-typed DisposeAbi, like the other
                // class-valued getters.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, &__retval));
                return MarshalInspectable<global::Windows.Networking.BackgroundTransfer.ResponseInformation>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
