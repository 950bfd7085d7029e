/*
 * Extends ILaunchActivatedEventArgs with one getter returning TileActivatedInfo, the wrapper class
 * whose equality compares native pointers rather than managed references.
 */
namespace Windows.ApplicationModel.Activation
{
    /// <summary>The ILaunchActivatedEventArgs2 members that the classes read.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ILaunchActivatedEventArgs2 : global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::Windows.ApplicationModel.Activation.TileActivatedInfo TileActivatedInfo { get; }
    }
}
