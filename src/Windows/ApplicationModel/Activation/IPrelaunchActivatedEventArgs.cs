/*
 * Adds a single bool getter, PrelaunchActivated, to IActivatedEventArgs; the interface declares no
 * setter for it.
 */
namespace Windows.ApplicationModel.Activation
{
    /// <summary>The IPrelaunchActivatedEventArgs members that the classes read.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPrelaunchActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        bool PrelaunchActivated { get; }
    }
}
