/*
 * Internal interface reporting which PropertyType a typed bitmap value holds.
 */
namespace Windows.Graphics.Imaging
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IBitmapTypedValue
    {
        global::Windows.Foundation.PropertyType Type { get; }
    }
}
