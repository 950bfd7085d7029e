namespace Windows.Devices.Input
{
    /// <summary>KeyboardCapabilities' default interface; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IKeyboardCapabilities
    {
    }
}
