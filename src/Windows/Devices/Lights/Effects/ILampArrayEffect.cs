namespace Windows.Devices.Lights.Effects
{
    /// <summary>What every lamp array effect answers: the order in which overlapping effects are drawn.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface ILampArrayEffect
    {
        int ZIndex { get; set; }
    }
}
