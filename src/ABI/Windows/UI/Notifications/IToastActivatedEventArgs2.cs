/*
 * Calls a native IToastActivatedEventArgs2: get_UserInput is slot 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Notifications
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IToastActivatedEventArgs2 : global::Windows.UI.Notifications.IToastActivatedEventArgs2
    {
        /// <summary>
        /// The user input comes back as a ValueSet runtime class, so it is marshaled as an
        /// inspectable pointer.
        /// </summary>
        global::Windows.Foundation.Collections.ValueSet global::Windows.UI.Notifications.IToastActivatedEventArgs2.UserInput
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Notifications.IToastActivatedEventArgs2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 6 writes the ValueSet pointer into __retval. A failing HRESULT throws
                    // before any wrapping happens.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // FromAbi wraps the native pointer in a projected ValueSet.
                    return MarshalInspectable<global::Windows.Foundation.Collections.ValueSet>.FromAbi(__retval);
                }
                finally
                {
                    // The reference from the native call is released with the ValueSet marshaler
                    // in every outcome.
                    MarshalInspectable<global::Windows.Foundation.Collections.ValueSet>.DisposeAbi(__retval);
                }
            }
        }
    }
}
