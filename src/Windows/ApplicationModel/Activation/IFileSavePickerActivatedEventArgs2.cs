namespace Windows.ApplicationModel.Activation
{
    /// <summary>The IFileSavePickerActivatedEventArgs2 members that the classes read.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IFileSavePickerActivatedEventArgs2
    {
        string CallerPackageFamilyName { get; }
        string EnterpriseId { get; }
    }
}
