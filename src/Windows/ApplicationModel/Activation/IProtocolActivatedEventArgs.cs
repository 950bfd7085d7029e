/*
 * Adds one getter to IActivatedEventArgs that returns a System.Uri, so readers receive a parsed
 * Uri rather than a string.
 */
namespace Windows.ApplicationModel.Activation
{
    /// <summary>The IProtocolActivatedEventArgs members that the classes read.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IProtocolActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::System.Uri Uri { get; }
    }
}
