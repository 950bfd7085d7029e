/*
 * Declares an internal interface, tagged with the UniversalApiContract, with no members.
 */
namespace Windows.UI.Core.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISystemNavigationManagerPreview
    {
    }
}
