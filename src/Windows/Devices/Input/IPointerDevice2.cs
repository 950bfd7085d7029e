/*
 * Adds to a pointer device a count of pointers with Z distance.
 */
namespace Windows.Devices.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPointerDevice2
    {
        uint MaxPointersWithZDistance { get; }
    }
}
