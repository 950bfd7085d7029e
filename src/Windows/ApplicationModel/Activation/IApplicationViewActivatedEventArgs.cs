/*
 * Adds an integer view id to the base activation members, which implementers must also supply.
 */
namespace Windows.ApplicationModel.Activation
{
    /// <summary>The IApplicationViewActivatedEventArgs members that the classes read.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IApplicationViewActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        int CurrentlyShownApplicationViewId { get; }
    }
}
