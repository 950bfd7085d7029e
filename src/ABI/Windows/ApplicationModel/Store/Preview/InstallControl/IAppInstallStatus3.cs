/*
 * Calls a native IAppInstallStatus3: get_IsStaged 6.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Store.Preview.InstallControl
{
    /// <summary>
    /// Implements IsStaged for dynamically cast objects by reading it through the first native
    /// method after the IInspectable ones.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAppInstallStatus3 : global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus3
    {
        bool global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus3.IsStaged
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus3).TypeHandle).ThisPtr;
                byte __retval = default;
                // The native method writes one byte into the local, and the returned HRESULT is
                // checked before that byte is used.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Only zero maps to false; 1 and every other byte value map to true.
                return __retval != 0;
            }
        }
    }
}
