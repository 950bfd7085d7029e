/*
 * Declares an internal interface, tagged with the UniversalApiContract, with no members.
 */
namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICoreInputSourceBase
    {
    }
}
