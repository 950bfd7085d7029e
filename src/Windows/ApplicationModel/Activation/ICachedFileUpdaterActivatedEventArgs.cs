/*
 * Exposes the updater UI; CachedFileUpdaterActivatedEventArgs uses it as its default view.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface ICachedFileUpdaterActivatedEventArgs
    {
        global::Windows.Storage.Provider.CachedFileUpdaterUI CachedFileUpdaterUI { get; }
    }
}
