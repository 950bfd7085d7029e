namespace Windows.ApplicationModel
{
    /// <summary>The IDesignModeStatics members that native callers reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDesignModeStatics
    {
        bool DesignModeEnabled { get; }
    }
}
