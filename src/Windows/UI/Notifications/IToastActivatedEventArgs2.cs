/*
 * Internal interface whose single read-only property returns a ValueSet from
 * Windows.Foundation.Collections.
 */
namespace Windows.UI.Notifications
{
    /// <summary>A toast activation's user input.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IToastActivatedEventArgs2
    {
        global::Windows.Foundation.Collections.ValueSet UserInput { get; }
    }
}
