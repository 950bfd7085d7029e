/*
 * Internal Windows Runtime interface that declares no members and carries no ContractVersion.
 */
namespace Windows.UI.Accessibility
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IScreenReaderService
    {
    }
}
