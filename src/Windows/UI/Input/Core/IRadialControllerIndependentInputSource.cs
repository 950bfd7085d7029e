/*
 * An internal Windows Runtime interface type that declares no members.
 */
namespace Windows.UI.Input.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IRadialControllerIndependentInputSource
    {
    }
}
