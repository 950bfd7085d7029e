/*
 * Three properties and one event. VisualElements is get-only, while PhoneticName and
 * RoamingEnabled are read-write.
 */
namespace Windows.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISecondaryTile2
    {
        string PhoneticName { get; set; }
        global::Windows.UI.StartScreen.SecondaryTileVisualElements VisualElements { get; }
        bool RoamingEnabled { get; set; }
        /// <summary>
        /// Handlers receive the SecondaryTile that raises it, along with a
        /// VisualElementsRequestedEventArgs.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.StartScreen.SecondaryTile, global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs> VisualElementsRequested;
    }
}
