/*
 * Declares an internal interface with two overloads of one asynchronous method, each yielding a
 * PushNotificationChannel through an IAsyncOperation.
 */
namespace Windows.Networking.PushNotifications
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IPushNotificationChannelManagerForUser2
    {
        /// <summary>
        /// Takes the app server key as an IBuffer and a channel id as a string.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.PushNotifications.PushNotificationChannel> CreateRawPushNotificationChannelWithAlternateKeyForApplicationAsync(global::Windows.Storage.Streams.IBuffer appServerKey, string channelId);
        /// <summary>
        /// This is the same call with an extra appId string as its third argument.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.PushNotifications.PushNotificationChannel> CreateRawPushNotificationChannelWithAlternateKeyForApplicationAsync(global::Windows.Storage.Streams.IBuffer appServerKey, string channelId, string appId);
    }
}
