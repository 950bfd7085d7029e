/*
 * Internal Windows Runtime interface of three overridables: creating an automation peer,
 * disconnecting visual children, and finding touch target sub-elements for a Point and bounding
 * Rect. The sub-elements are returned as a sequence of Point sequences.
 */
namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IUIElementOverrides
    {
        global::Windows.UI.Xaml.Automation.Peers.AutomationPeer OnCreateAutomationPeer();
        void OnDisconnectVisualChildren();
        global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.IEnumerable<global::Windows.Foundation.Point>> FindSubElementsForTouchTargeting(global::Windows.Foundation.Point point, global::Windows.Foundation.Rect boundingRect);
    }
}
