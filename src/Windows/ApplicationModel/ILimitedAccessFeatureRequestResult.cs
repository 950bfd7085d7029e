namespace Windows.ApplicationModel
{
    /// <summary>The ILimitedAccessFeatureRequestResult members that native callers reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ILimitedAccessFeatureRequestResult
    {
        global::Windows.ApplicationModel.LimitedAccessFeatureStatus Status { get; }
    }
}
