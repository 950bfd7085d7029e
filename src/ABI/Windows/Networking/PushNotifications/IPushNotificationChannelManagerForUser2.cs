/*
 * Calls a native IPushNotificationChannelManagerForUser2. Slots: CreateRawPushNotificationChannelWithAlternateKeyForApplicationAsync 6, CreateRawPushNotificationChannelWithAlternateKeyForApplicationAsync 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.PushNotifications
{
    /// <summary>
    /// Forwards both overloads of the channel-creation method to the native object and wraps the
    /// returned asynchronous operation as a managed IAsyncOperation.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPushNotificationChannelManagerForUser2 : global::Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUser2
    {
        /// <summary>
        /// The cast to IWinRTObject throws InvalidCastException for any other object. The lookup is
        /// keyed by the projected interface's type handle.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUser2).TypeHandle);

        global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.PushNotifications.PushNotificationChannel> global::Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUser2.CreateRawPushNotificationChannelWithAlternateKeyForApplicationAsync(global::Windows.Storage.Streams.IBuffer appServerKey, string channelId)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            // All handles start at default before the try, so if a conversion throws, the finally
            // block sees only handles already converted or still at default.
            IntPtr __appServerKey = default;
            IntPtr __channelId = default;
            IntPtr __retval = default;
            try
            {
                // Arguments are converted in parameter order. The buffer reference and the HSTRING
                // created here are owned by this method until the finally block.
                __appServerKey = MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromManaged(appServerKey);
                __channelId = MarshalString.FromManaged(channelId);
                // Entry 6 is the first method after the six IUnknown and IInspectable entries. The
                // function pointer's argument order must match the native signature exactly.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __appServerKey, __channelId, &__retval));
                // The native method hands back the operation at once; the channel itself is
                // obtained when that operation completes.
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.PushNotifications.PushNotificationChannel>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Storage.Streams.IBuffer>.DisposeAbi(__appServerKey);
                MarshalString.DisposeAbi(__channelId);
                // Releases the caller-owned reference to the native operation, even when wrapping
                // it throws.
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.PushNotifications.PushNotificationChannel>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Follows the same flow as the two-argument overload, but calls entry 7 and also passes
        /// appId as a third HSTRING.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.PushNotifications.PushNotificationChannel> global::Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUser2.CreateRawPushNotificationChannelWithAlternateKeyForApplicationAsync(global::Windows.Storage.Streams.IBuffer appServerKey, string channelId, string appId)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __appServerKey = default;
            IntPtr __channelId = default;
            IntPtr __appId = default;
            IntPtr __retval = default;
            try
            {
                __appServerKey = MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromManaged(appServerKey);
                __channelId = MarshalString.FromManaged(channelId);
                __appId = MarshalString.FromManaged(appId);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __appServerKey, __channelId, __appId, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.PushNotifications.PushNotificationChannel>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Storage.Streams.IBuffer>.DisposeAbi(__appServerKey);
                MarshalString.DisposeAbi(__channelId);
                // The extra appId HSTRING is freed alongside the others, in the same order they
                // were created.
                MarshalString.DisposeAbi(__appId);
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.PushNotifications.PushNotificationChannel>>.DisposeAbi(__retval);
            }
        }
    }
}
