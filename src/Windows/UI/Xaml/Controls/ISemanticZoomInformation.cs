/*
 * Internal Windows Runtime interface for a view in a semantic zoom, holding its SemanticZoom owner
 * and active and zoomed-in flags, with methods named for initializing, starting and completing
 * view changes.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISemanticZoomInformation
    {
        /// <summary>
        /// Parameterless counterpart of the two CompleteViewChange methods below that take a pair
        /// of locations.
        /// </summary>
        void CompleteViewChange();
        void CompleteViewChangeFrom(global::Windows.UI.Xaml.Controls.SemanticZoomLocation arg0, global::Windows.UI.Xaml.Controls.SemanticZoomLocation arg1);
        void CompleteViewChangeTo(global::Windows.UI.Xaml.Controls.SemanticZoomLocation arg0, global::Windows.UI.Xaml.Controls.SemanticZoomLocation arg1);
        void InitializeViewChange();
        bool IsActiveView { get; set; }
        bool IsZoomedInView { get; set; }
        /// <summary>
        /// Takes a single SemanticZoomLocation, unlike the start and complete methods, which take
        /// two.
        /// </summary>
        void MakeVisible(global::Windows.UI.Xaml.Controls.SemanticZoomLocation value);
        global::Windows.UI.Xaml.Controls.SemanticZoom SemanticZoomOwner { get; set; }
        void StartViewChangeFrom(global::Windows.UI.Xaml.Controls.SemanticZoomLocation arg0, global::Windows.UI.Xaml.Controls.SemanticZoomLocation arg1);
        void StartViewChangeTo(global::Windows.UI.Xaml.Controls.SemanticZoomLocation arg0, global::Windows.UI.Xaml.Controls.SemanticZoomLocation arg1);
    }
}
