/*
 * Calls a native IAccountsSettingsPaneCommandsRequestedEventArgs2: get_User 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.ApplicationSettings
{
    /// <summary>
    /// Implements the projected User getter by calling the native vtable directly.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAccountsSettingsPaneCommandsRequestedEventArgs2 : global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgs2
    {
        global::Windows.System.User global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgs2.User
        {
            get
            {
                // Takes the pointer for this interface specifically, so slot 6 is read from its
                // own vtable.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgs2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 6 follows IUnknown's and IInspectable's three slots each; a failing
                    // HRESULT throws before anything is marshaled.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.System.User>.FromAbi(__retval);
                }
                finally
                {
                    // The out pointer is a reference the caller owns, so it is released whether
                    // marshaling succeeds or throws.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
