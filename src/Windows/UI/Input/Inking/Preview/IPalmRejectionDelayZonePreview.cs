/*
 * Declares an empty internal interface, tagged as a universal API contract runtime type.
 */
namespace Windows.UI.Input.Inking.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPalmRejectionDelayZonePreview
    {
    }
}
