/*
 * Two bool queries: one about the current view and a holographic display, the other about an
 * activation, judged from the IActivatedEventArgs it is given.
 */
namespace Windows.ApplicationModel.Preview.Holographic
{
    /// <summary>The IHolographicApplicationPreviewStatics members that native callers reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IHolographicApplicationPreviewStatics
    {
        bool IsCurrentViewPresentedOnHolographicDisplay();
        bool IsHolographicActivation(global::Windows.ApplicationModel.Activation.IActivatedEventArgs activatedEventArgs);
    }
}
