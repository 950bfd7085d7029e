namespace Windows.ApplicationModel.Store
{
    /// <summary>The IListingInformation members that native callers and the classes reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IListingInformation
    {
        uint AgeRating { get; }
    }
}
