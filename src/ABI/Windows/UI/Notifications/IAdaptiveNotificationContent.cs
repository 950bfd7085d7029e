/*
 * Calls a native IAdaptiveNotificationContent: get_Kind is slot 6, get_Hints slot 7 (the hints
 * come back as the native string map).
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Notifications
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAdaptiveNotificationContent : global::Windows.UI.Notifications.IAdaptiveNotificationContent
    {
        /// <summary>
        /// The kind is an enum, so it is written straight into a local and returned with no cleanup
        /// step.
        /// </summary>
        global::Windows.UI.Notifications.AdaptiveNotificationContentKind global::Windows.UI.Notifications.IAdaptiveNotificationContent.Kind
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Notifications.IAdaptiveNotificationContent).TypeHandle).ThisPtr;
                global::Windows.UI.Notifications.AdaptiveNotificationContentKind __retval = default;
                // Slot 6 is the first method after IUnknown and IInspectable. A failing HRESULT
                // throws.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Notifications.AdaptiveNotificationContentKind*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// The hints arrive as a native string-to-string map pointer, which is exposed as a
        /// projected IDictionary&lt;string, string&gt;.
        /// </summary>
        global::System.Collections.Generic.IDictionary<string, string> global::Windows.UI.Notifications.IAdaptiveNotificationContent.Hints
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Notifications.IAdaptiveNotificationContent).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 7 writes the map's interface pointer into __retval.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    // MarshalInterface wraps the native map pointer so that it can be used through
                    // IDictionary.
                    return MarshalInterface<global::System.Collections.Generic.IDictionary<string, string>>.FromAbi(__retval);
                }
                finally
                {
                    // The reference from the native call is released with the same interface
                    // marshaler that wrapped it, even if wrapping threw.
                    MarshalInterface<global::System.Collections.Generic.IDictionary<string, string>>.DisposeAbi(__retval);
                }
            }
        }
    }
}
