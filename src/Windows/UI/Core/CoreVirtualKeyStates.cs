/*
 * Flags for a key's state that can be combined: Down | Locked is 0x3, and None is 0.
 */
namespace Windows.UI.Core
{
    [global::System.Flags]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum CoreVirtualKeyStates : uint
    {
        None = 0,
        Down = 0x1,
        Locked = 0x2,
    }
}
