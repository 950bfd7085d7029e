/*
 * Calls a native IAppServiceConnection2: OpenRemoteAsync 6, get_User 7, put_User 8.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.AppService
{
    /// <summary>
    /// Implements three native members: OpenRemoteAsync at slot 6, the User getter at slot 7 and
    /// the User setter at slot 8.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAppServiceConnection2 : global::Windows.ApplicationModel.AppService.IAppServiceConnection2
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.AppService.AppServiceConnectionStatus> global::Windows.ApplicationModel.AppService.IAppServiceConnection2.OpenRemoteAsync(global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest remoteSystemConnectionRequest)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.AppService.IAppServiceConnection2).TypeHandle).ThisPtr;
            // Both pointers start at default, so the finally block can dispose them even if
            // marshaling or the call throws first.
            IntPtr __request = default;
            IntPtr __retval = default;
            try
            {
                // Marshals the request to a native object pointer inside the try block, so it is
                // released even when the native call fails.
                __request = global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest>.FromManaged(remoteSystemConnectionRequest);
                // Slot 6 takes the request pointer and writes the async operation pointer to
                // __retval. A failing HRESULT throws.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __request, &__retval));
                // The result is wrapped as an IAsyncOperation interface rather than as a runtime
                // class. The raw pointer is then disposed below.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.AppService.AppServiceConnectionStatus>>.FromAbi(__retval);
            }
            finally
            {
                // Under COM rules the native method only borrows the request, so the reference
                // made for it is disposed here. The out pointer is disposed next.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__request);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        global::Windows.System.User global::Windows.ApplicationModel.AppService.IAppServiceConnection2.User
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.AppService.IAppServiceConnection2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 7 writes the current User object pointer into __retval, which the
                    // caller then owns.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    return global::WinRT.MarshalInspectable<global::Windows.System.User>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            // The setter at slot 8 passes an object pointer in and gets back only the HRESULT.
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.AppService.IAppServiceConnection2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // Converts the managed User to a native pointer inside the try block, so the
                    // finally block covers it if the call throws.
                    __value = global::WinRT.MarshalInspectable<global::Windows.System.User>.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, __value));
                }
                finally
                {
                    // Disposes the reference made for the call. The native side takes its own
                    // reference if it needs one.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }
    }
}
