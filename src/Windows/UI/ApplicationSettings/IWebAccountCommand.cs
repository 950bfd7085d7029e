/*
 * Memberless internal interface carrying the Windows Runtime type attribute.
 */
namespace Windows.UI.ApplicationSettings
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IWebAccountCommand
    {
    }
}
