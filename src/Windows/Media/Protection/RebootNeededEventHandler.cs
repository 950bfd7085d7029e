namespace Windows.Media.Protection
{
    /// <summary>Handles a protection manager's RebootNeeded event.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public delegate void RebootNeededEventHandler(global::Windows.Media.Protection.MediaProtectionManager sender);
}
