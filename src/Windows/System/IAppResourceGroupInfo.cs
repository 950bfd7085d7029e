/*
 * Internal Windows Runtime interface with no members; nothing is callable through it.
 */
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAppResourceGroupInfo
    {
    }
}
