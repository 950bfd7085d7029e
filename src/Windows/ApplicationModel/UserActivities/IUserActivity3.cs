namespace Windows.ApplicationModel.UserActivities
{
    /// <summary>The IUserActivity3 members that the classes reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IUserActivity3
    {
        bool IsRoamable { get; set; }
    }
}
