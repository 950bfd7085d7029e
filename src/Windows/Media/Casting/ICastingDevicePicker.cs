namespace Windows.Media.Casting
{
    /// <summary>CastingDevicePicker's default interface; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICastingDevicePicker
    {
    }
}
