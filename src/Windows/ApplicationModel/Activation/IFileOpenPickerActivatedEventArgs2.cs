namespace Windows.ApplicationModel.Activation
{
    /// <summary>The IFileOpenPickerActivatedEventArgs2 members that the classes read.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IFileOpenPickerActivatedEventArgs2
    {
        string CallerPackageFamilyName { get; }
    }
}
