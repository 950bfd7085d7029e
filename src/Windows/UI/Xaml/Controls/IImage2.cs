/*
 * Declares a single parameterless method that returns a Windows.Media.Casting CastingSource.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IImage2
    {
        global::Windows.Media.Casting.CastingSource GetAsCastingSource();
    }
}
