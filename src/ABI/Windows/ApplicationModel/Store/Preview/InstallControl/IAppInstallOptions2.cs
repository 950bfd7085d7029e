/*
 * Calls a native IAppInstallOptions2: get_PinToDesktopAfterInstall 6, put_PinToDesktopAfterInstall 7, get_PinToStartAfterInstall 8, put_PinToStartAfterInstall 9, get_PinToTaskbarAfterInstall 10, put_PinToTaskbarAfterInstall 11, get_CompletedInstallToastNotificationMode 12, put_CompletedInstallToastNotificationMode 13, get_InstallInProgressToastNotificationMode 14, put_InstallInProgressToastNotificationMode 15, get_InstallForAllUsers 16, put_InstallForAllUsers 17, get_StageButDoNotInstall 18, put_StageButDoNotInstall 19, get_CampaignId 20, put_CampaignId 21, get_ExtendedCampaignId 22, put_ExtendedCampaignId 23.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Store.Preview.InstallControl
{
    /// <summary>
    /// Runtime cast target for the public IAppInstallOptions2 interface. Each property has a getter
    /// at an even slot and a setter at the next odd slot, all reached through the same interface
    /// pointer.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAppInstallOptions2 : global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2
    {
        bool global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2.PinToDesktopAfterInstall
        {
            get
            {
                // The interface pointer is fetched on every get and set; nothing is cached between
                // accesses.
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2).TypeHandle).ThisPtr;
                // The native boolean is one byte wide, so a byte out value is used instead of a
                // managed bool.
                byte __retval = default;
                // Slot 6 is the first method after the six IUnknown and IInspectable entries.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Converts the byte to a bool. Zero is false and any other value is true.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2).TypeHandle).ThisPtr;
                // The setter sends 1 for true and 0 for false. A failing HRESULT throws, and the
                // option is left as it was on the native side.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value ? (byte)1 : (byte)0));
            }
        }

        bool global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2.PinToStartAfterInstall
        {
            get
            {
                // Same getter pattern as PinToDesktopAfterInstall, two slots further on.
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2).TypeHandle).ThisPtr;
                // Writes through the setter slot that pairs with the getter at slot 8.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, value ? (byte)1 : (byte)0));
            }
        }

        bool global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2.PinToTaskbarAfterInstall
        {
            get
            {
                // Reads the taskbar flag from slot 10, following the same byte-to-bool rule.
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2).TypeHandle).ThisPtr;
                // Passes true as 1 and false as 0, like the other boolean setters.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, value ? (byte)1 : (byte)0));
            }
        }

        global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallationToastNotificationMode global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2.CompletedInstallToastNotificationMode
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2).TypeHandle).ThisPtr;
                // The enum is blittable, so the native call writes it directly through a typed
                // pointer with no conversion.
                global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallationToastNotificationMode __retval = default;
                // Unlike the bool getters, this result is returned exactly as the native side
                // wrote it, with no mapping step.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallationToastNotificationMode*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2).TypeHandle).ThisPtr;
                // The enum value is passed by value as it stands. Any range checking is left to
                // the native side.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallationToastNotificationMode, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, value));
            }
        }

        global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallationToastNotificationMode global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2.InstallInProgressToastNotificationMode
        {
            get
            {
                // Same enum pattern as CompletedInstallToastNotificationMode, using the next
                // getter and setter pair.
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2).TypeHandle).ThisPtr;
                global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallationToastNotificationMode __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallationToastNotificationMode*, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2).TypeHandle).ThisPtr;
                // Passes the in-progress toast mode straight through, as with the
                // completed-install mode.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallationToastNotificationMode, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, value));
            }
        }

        bool global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2.InstallForAllUsers
        {
            get
            {
                // Boolean getter for the install-for-all-users option, read as a byte like the
                // other flags.
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[16])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2).TypeHandle).ThisPtr;
                // Nonzero and zero are the only values sent, via the 1 or 0 mapping.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[17])(thisPtr, value ? (byte)1 : (byte)0));
            }
        }

        bool global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2.StageButDoNotInstall
        {
            get
            {
                // Reads the staging flag. Zero means false, as in the other boolean getters.
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[18])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2).TypeHandle).ThisPtr;
                // Writes the staging flag through the odd slot paired with getter slot 18.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[19])(thisPtr, value ? (byte)1 : (byte)0));
            }
        }

        string global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2.CampaignId
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2).TypeHandle).ThisPtr;
                // The out HSTRING starts as default, so the finally can free it whether or not the
                // call wrote to it.
                IntPtr __retval = default;
                try
                {
                    // On success the callee hands back an HSTRING that this code now owns.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[20])(thisPtr, &__retval));
                    // Copies the native string into a managed string before the finally frees the
                    // HSTRING.
                    return global::WinRT.MarshalString.FromAbi(__retval);
                }
                finally
                {
                    // Frees the returned HSTRING on both the success and the exception path.
                    global::WinRT.MarshalString.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2).TypeHandle).ThisPtr;
                // The string is converted before the try. If conversion throws, there is no handle
                // yet to free.
                IntPtr __value = global::WinRT.MarshalString.FromManaged(value);
                try
                {
                    // The native setter receives the HSTRING by value and does not take ownership
                    // of it, hence the free below.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[21])(thisPtr, __value));
                }
                finally
                {
                    // Frees the temporary HSTRING made for the value once the native call has
                    // finished.
                    global::WinRT.MarshalString.DisposeAbi(__value);
                }
            }
        }

        string global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2.ExtendedCampaignId
        {
            get
            {
                // Same string-getter pattern as CampaignId, on slot 22.
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[22])(thisPtr, &__retval));
                    // The managed string is built from the HSTRING before the finally releases it.
                    return global::WinRT.MarshalString.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2).TypeHandle).ThisPtr;
                // Marshaled before the try, so only a successfully created handle is disposed.
                IntPtr __value = global::WinRT.MarshalString.FromManaged(value);
                try
                {
                    // The final slot of this interface, the setter paired with getter slot 22.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[23])(thisPtr, __value));
                }
                finally
                {
                    // Releases the HSTRING made for ExtendedCampaignId after the call, whether or
                    // not it succeeded.
                    global::WinRT.MarshalString.DisposeAbi(__value);
                }
            }
        }
    }
}
