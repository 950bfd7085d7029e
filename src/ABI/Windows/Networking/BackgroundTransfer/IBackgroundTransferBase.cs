/*
 * Calls a native IBackgroundTransferBase. Slots: SetRequestHeader 6, get_ServerCredential 7, put_ServerCredential 8, get_ProxyCredential 9, put_ProxyCredential 10, get_Method 11, put_Method 12, get_Group 13, put_Group 14, get_CostPolicy 15, put_CostPolicy 16.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.BackgroundTransfer
{
    /// <summary>
    /// Maps one method and several properties onto the native function table, using three
    /// marshaling styles: HSTRINGs for strings, inspectable pointers for credential objects and
    /// plain values for the enum.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBackgroundTransferBase : global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase
    {
        /// <summary>
        /// Resolved again on each call because the interface stores nothing; ThisPtr is the native
        /// pointer the slot indexes are read against.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase).TypeHandle);

        /// <summary>
        /// Sends one header name and value pair to the native object; both arguments exist as
        /// HSTRINGs only for the duration of the call.
        /// </summary>
        void global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase.SetRequestHeader(string headerName, string headerValue)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __headerName = default;
            IntPtr __headerValue = default;
            // Both strings are converted inside the try, so if the second conversion throws, the
            // first HSTRING is still freed.
            try
            {
                __headerName = MarshalString.FromManaged(headerName);
                __headerValue = MarshalString.FromManaged(headerValue);
                // Entry 6 takes the two HSTRINGs as plain arguments after thisPtr; under the
                // runtime's in-parameter rule the callee does not own them, so they are freed in
                // the finally once the call returns.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __headerName, __headerValue));
            }
            finally
            {
                MarshalString.DisposeAbi(__headerName);
                MarshalString.DisposeAbi(__headerValue);
            }
        }

        global::Windows.Security.Credentials.PasswordCredential global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase.ServerCredential
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Server credential getter: the out pointer is owned by this code, becomes a
                    // PasswordCredential through FromAbi and is released below.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.Security.Credentials.PasswordCredential>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }

            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // A PasswordCredential is a runtime class, so it crosses as an inspectable
                    // pointer rather than through the interface marshaler that streams use in
                    // IMediaTranscoder2.
                    __value = MarshalInspectable<global::Windows.Security.Credentials.PasswordCredential>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        global::Windows.Security.Credentials.PasswordCredential global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase.ProxyCredential
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The proxy credential uses getter 9 and setter 10; only these indexes
                    // separate it from the server credential, so they are what keep the two
                    // settings apart.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.Security.Credentials.PasswordCredential>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }

            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalInspectable<global::Windows.Security.Credentials.PasswordCredential>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Method and Group are strings, so they use MarshalString instead of the inspectable
        /// marshaler; the pointer exchanged is an HSTRING, not an object reference.
        /// </summary>
        string global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase.Method
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The method string comes back as an owned HSTRING; FromAbi builds a managed
                    // string from it and the finally frees the native one.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }

            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // The managed string is converted to an HSTRING for the put slot and freed
                    // after the call, even if the HRESULT throws.
                    __value = MarshalString.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, __value));
                }
                finally
                {
                    MarshalString.DisposeAbi(__value);
                }
            }
        }

        string global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase.Group
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Group is read exactly like Method, at slot 13 instead of 11.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }

            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // The Group setter is at slot 14 and mirrors the Method setter at slot 12.
                    __value = MarshalString.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, __value));
                }
                finally
                {
                    MarshalString.DisposeAbi(__value);
                }
            }
        }

        global::Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicy global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase.CostPolicy
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                global::Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicy __retval = default;
                // The cost policy enum is written straight into a local through its address, so
                // this getter needs no try/finally.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicy*, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, &__retval));
                return __retval;
            }

            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                // The setter passes the enum by value at slot 16, the last entry: six inherited
                // slots, one method and five get and put pairs make 17 entries, numbered 0 through
                // 16.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicy, int>)(*(IntPtr**)thisPtr)[16])(thisPtr, value));
            }
        }
    }
}
