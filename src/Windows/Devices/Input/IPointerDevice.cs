namespace Windows.Devices.Input
{
    /// <summary>PointerDevice's default interface, with the members that native callers reach through its vtable.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPointerDevice
    {
        global::Windows.Devices.Input.PointerDeviceType PointerDeviceType { get; }

        bool IsIntegrated { get; }

        uint MaxContacts { get; }
    }
}
