/*
 * Calls a native IAppUpdateOptions2: get_AutomaticallyDownloadAndInstallUpdateIfFound 6, put_AutomaticallyDownloadAndInstallUpdateIfFound 7.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Store.Preview.InstallControl
{
    /// <summary>
    /// Routes the AutomaticallyDownloadAndInstallUpdateIfFound getter and setter to an adjacent
    /// pair of native methods; no copy of the value is held managed-side.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAppUpdateOptions2 : global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptions2
    {
        bool global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptions2.AutomaticallyDownloadAndInstallUpdateIfFound
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptions2).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // A returned byte of 0 gives false, and any other value gives true.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptions2).TypeHandle).ThisPtr;
                // The setter sends exactly 1 for true and 0 for false, and a failing HRESULT
                // becomes an exception, so a failure the native side reports surfaces to the
                // caller.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value ? (byte)1 : (byte)0));
            }
        }
    }
}
