/*
 * Calls a native IRawNotification2. Slots: get_Headers 6, get_ChannelId 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.PushNotifications
{
    /// <summary>
    /// Both getters follow one pattern: call the native getter, throw on a failing HRESULT, wrap
    /// the out pointer, then release it.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRawNotification2 : global::Windows.Networking.PushNotifications.IRawNotification2
    {
        /// <summary>
        /// Throws InvalidCastException if the object is not an IWinRTObject.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Networking.PushNotifications.IRawNotification2).TypeHandle);

        global::System.Collections.Generic.IReadOnlyDictionary<string, string> global::Windows.Networking.PushNotifications.IRawNotification2.Headers
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The header map comes back as a native interface pointer and is wrapped as a
                    // read-only dictionary with string keys and values.
                    return MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromAbi(__retval);
                }
                finally
                {
                    // The caller owns the out reference under COM rules, so it is released here
                    // after wrapping or on failure.
                    MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.DisposeAbi(__retval);
                }
            }
        }

        string global::Windows.Networking.PushNotifications.IRawNotification2.ChannelId
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    // Converts the returned HSTRING to a managed string; the finally block then
                    // frees the handle this caller owns.
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }
    }
}
