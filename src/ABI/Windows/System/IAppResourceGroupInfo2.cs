/*
 * Calls a native IAppResourceGroupInfo2: StartSuspendAsync 6, StartResumeAsync 7, StartTerminateAsync 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.System
{
    /// <summary>
    /// Cast target for native resource-group objects. Its three members share one body shape and
    /// differ only in vtable slot: 6 for suspend, 7 for resume and 8 for terminate. Because all
    /// three slots have the same signature, a wrong index would compile and call a different
    /// operation.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAppResourceGroupInfo2 : global::Windows.System.IAppResourceGroupInfo2
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.System.AppExecutionStateChangeResult> global::Windows.System.IAppResourceGroupInfo2.StartSuspendAsync()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.System.IAppResourceGroupInfo2).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // The pointer is looked up on each call. The method returns the operation object
                // rather than its result, and the AppExecutionStateChangeResult arrives later
                // through that operation.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // MarshalInterface wraps the interface pointer as the managed IAsyncOperation that
                // callers keep.
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.System.AppExecutionStateChangeResult>>.FromAbi(__retval);
            }
            finally
            {
                // The operation's raw reference is released here whether or not wrapping threw. If
                // the HRESULT check threw, __retval still holds its default and finally runs
                // anyway.
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.System.AppExecutionStateChangeResult>>.DisposeAbi(__retval);
            }
        }

        global::Windows.Foundation.IAsyncOperation<global::Windows.System.AppExecutionStateChangeResult> global::Windows.System.IAppResourceGroupInfo2.StartResumeAsync()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.System.IAppResourceGroupInfo2).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Same steps as StartSuspendAsync, but through slot 7.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.System.AppExecutionStateChangeResult>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.System.AppExecutionStateChangeResult>>.DisposeAbi(__retval);
            }
        }

        global::Windows.Foundation.IAsyncOperation<global::Windows.System.AppExecutionStateChangeResult> global::Windows.System.IAppResourceGroupInfo2.StartTerminateAsync()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.System.IAppResourceGroupInfo2).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Same steps again through slot 8; the returned operation type matches the other
                // two.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.System.AppExecutionStateChangeResult>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.System.AppExecutionStateChangeResult>>.DisposeAbi(__retval);
            }
        }
    }
}
