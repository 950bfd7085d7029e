namespace Windows.ApplicationModel.Background
{
    /// <summary>The IBackgroundTaskRegistration2 members that the classes read.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IBackgroundTaskRegistration2
    {
        global::Windows.ApplicationModel.Background.IBackgroundTrigger Trigger { get; }
    }
}
