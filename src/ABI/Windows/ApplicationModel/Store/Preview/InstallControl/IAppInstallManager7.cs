/*
 * Calls a native IAppInstallManager7: get_CanInstallForAllUsers 6.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Store.Preview.InstallControl
{
    /// <summary>
    /// Runtime cast target for the public IAppInstallManager7 interface on projected objects.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAppInstallManager7 : global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager7
    {
        bool global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager7.CanInstallForAllUsers
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager7).TypeHandle).ThisPtr;
                // The native boolean is a single byte, so the result is read into a byte rather
                // than a bool.
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Any nonzero byte counts as true. For example, 1 or 255 both yield true, and 0
                // yields false.
                return __retval != 0;
            }
        }
    }
}
