/*
 * Declares no members, so code can only name it as a type.
 */
namespace Windows.Gaming.Input.ForceFeedback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IForceFeedbackEffect
    {
    }
}
