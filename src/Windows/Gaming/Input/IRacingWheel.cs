/*
 * Declares no members, so code can only name it as a type.
 */
namespace Windows.Gaming.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IRacingWheel
    {
    }
}
