namespace Windows.Devices.Radios
{
    /// <summary>Radio's default interface, with the members that native callers reach through its vtable.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IRadio
    {
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Radios.Radio, object> StateChanged;

        global::Windows.Devices.Radios.RadioState State { get; }

        global::Windows.Devices.Radios.RadioKind Kind { get; }
    }
}
