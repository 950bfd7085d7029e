/*
 * Internal Windows Runtime interface of nine void callbacks, each taking one argument object. One
 * handles activation in general and takes the IActivatedEventArgs interface. Seven handle specific
 * activation kinds: launch, file, search, share target, file open picker, file save picker and
 * cached file updater, each with its own args class. The last one handles window creation.
 */
namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IApplicationOverrides
    {
        /// <summary>
        /// The only callback here whose argument is an interface rather than a concrete event args
        /// class.
        /// </summary>
        void OnActivated(global::Windows.ApplicationModel.Activation.IActivatedEventArgs args);
        void OnLaunched(global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs args);
        void OnFileActivated(global::Windows.ApplicationModel.Activation.FileActivatedEventArgs args);
        void OnSearchActivated(global::Windows.ApplicationModel.Activation.SearchActivatedEventArgs args);
        void OnShareTargetActivated(global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs args);
        void OnFileOpenPickerActivated(global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs args);
        void OnFileSavePickerActivated(global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs args);
        void OnCachedFileUpdaterActivated(global::Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgs args);
        void OnWindowCreated(global::Windows.UI.Xaml.WindowCreatedEventArgs args);
    }
}
