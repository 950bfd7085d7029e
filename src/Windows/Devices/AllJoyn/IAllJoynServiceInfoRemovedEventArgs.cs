/*
 * Declares an internal Windows Runtime interface with no members for service-info-removed event
 * arguments.
 */
namespace Windows.Devices.AllJoyn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAllJoynServiceInfoRemovedEventArgs
    {
    }
}
