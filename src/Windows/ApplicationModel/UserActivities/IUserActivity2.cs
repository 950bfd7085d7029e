namespace Windows.ApplicationModel.UserActivities
{
    /// <summary>The IUserActivity2 members that the classes reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IUserActivity2
    {
        string ToJson();
    }
}
