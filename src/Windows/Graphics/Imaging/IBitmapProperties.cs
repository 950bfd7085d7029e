/*
 * Internal bitmap properties interface with no members, tagged as a runtime type.
 */
namespace Windows.Graphics.Imaging
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IBitmapProperties
    {
    }
}
