namespace Windows.ApplicationModel.UserActivities
{
    /// <summary>The IUserActivityVisualElements2 members that the classes reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IUserActivityVisualElements2
    {
        string AttributionDisplayText { get; set; }
    }
}
