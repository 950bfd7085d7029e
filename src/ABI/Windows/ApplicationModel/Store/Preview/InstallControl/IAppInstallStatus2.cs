/*
 * Calls a native IAppInstallStatus2: get_User 6, get_ReadyForLaunch 7.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Store.Preview.InstallControl
{
    /// <summary>
    /// Supplies member bodies for objects that resolve interface casts at run time; each body calls
    /// straight into the native vtable and keeps no state of its own.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAppInstallStatus2 : global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus2
    {
        global::Windows.System.User global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus2.User
        {
            get
            {
                // Looks up the native pointer for this interface on the wrapped object, fresh on
                // every call instead of caching it.
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 6 is the first one after the three IUnknown and three IInspectable
                    // methods; a failing HRESULT throws here, so the conversion below runs only
                    // after a successful call.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return global::WinRT.MarshalInspectable<global::Windows.System.User>.FromAbi(__retval);
                }
                finally
                {
                    // Runs on both the success and the failure path, handing the raw out pointer
                    // to DisposeAbi once the managed wrapper has been built.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        bool global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus2.ReadyForLaunch
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus2).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                // The ABI boolean is one byte, and any nonzero value, such as 2, reads as true.
                return __retval != 0;
            }
        }
    }
}
