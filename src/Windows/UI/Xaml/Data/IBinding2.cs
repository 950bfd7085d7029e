/*
 * Internal Windows Runtime interface with three settable properties: a fallback value, a target
 * null value and an UpdateSourceTrigger.
 */
namespace Windows.UI.Xaml.Data
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IBinding2
    {
        object FallbackValue { get; set; }
        object TargetNullValue { get; set; }
        global::Windows.UI.Xaml.Data.UpdateSourceTrigger UpdateSourceTrigger { get; set; }
    }
}
