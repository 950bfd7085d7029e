/*
 * Video frame allocator interface; it declares no members to call.
 */
namespace Windows.Devices.Perception.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPerceptionVideoFrameAllocator
    {
    }
}
