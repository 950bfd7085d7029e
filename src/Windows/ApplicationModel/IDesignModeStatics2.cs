namespace Windows.ApplicationModel
{
    /// <summary>The IDesignModeStatics2 members that native callers reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDesignModeStatics2
    {
        bool DesignMode2Enabled { get; }
    }
}
