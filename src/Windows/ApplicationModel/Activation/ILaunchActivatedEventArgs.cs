/*
 * Declares two string getters, Arguments and TileId, on top of IActivatedEventArgs; this interface
 * offers no setters for either value.
 */
namespace Windows.ApplicationModel.Activation
{
    /// <summary>The ILaunchActivatedEventArgs members that the classes read.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ILaunchActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        string Arguments { get; }
        string TileId { get; }
    }
}
