/*
 * Declares bus-attachment calls that fetch about data for a service, optionally for a chosen
 * language, and two events raised with an AllJoynBusAttachment as the sender.
 */
namespace Windows.Devices.AllJoyn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAllJoynBusAttachment2
    {
        /// <summary>
        /// Returns an AllJoynAboutDataView through an IAsyncOperation, without a language argument.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.AllJoyn.AllJoynAboutDataView> GetAboutDataAsync(global::Windows.Devices.AllJoyn.AllJoynServiceInfo serviceInfo);

        /// <summary>
        /// Same as the overload above, plus a Windows.Globalization.Language argument.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.AllJoyn.AllJoynAboutDataView> GetAboutDataAsync(global::Windows.Devices.AllJoyn.AllJoynServiceInfo serviceInfo, global::Windows.Globalization.Language language);

        /// <summary>
        /// Handlers receive AllJoynAcceptSessionJoinerEventArgs, which take an app's
        /// IAllJoynAcceptSessionJoiner.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs> AcceptSessionJoinerRequested;

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynSessionJoinedEventArgs> SessionJoined;
    }
}
