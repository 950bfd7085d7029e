/*
 * Internal interface with no members, tagged as a universal-contract runtime type.
 */
namespace Windows.Graphics.Display.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IHdmiDisplayInformation
    {
    }
}
