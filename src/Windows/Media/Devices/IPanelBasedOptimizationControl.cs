namespace Windows.Media.Devices
{
    /// <summary>PanelBasedOptimizationControl's default interface; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPanelBasedOptimizationControl
    {
    }
}
