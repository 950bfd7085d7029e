namespace Windows.Devices.Input
{
    /// <summary>TouchCapabilities' default interface, with the members that native callers reach through its vtable.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ITouchCapabilities
    {
        int TouchPresent { get; }

        uint Contacts { get; }
    }
}
