/*
 * Exposes a reader's read-only Kind and two events, CardAdded and CardRemoved; their handlers
 * receive the SmartCardReader as sender and the matching event arguments.
 */
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISmartCardReader
    {
        global::Windows.Devices.SmartCards.SmartCardReaderKind Kind { get; }

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SmartCards.SmartCardReader, global::Windows.Devices.SmartCards.CardAddedEventArgs> CardAdded;

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SmartCards.SmartCardReader, global::Windows.Devices.SmartCards.CardRemovedEventArgs> CardRemoved;
    }
}
