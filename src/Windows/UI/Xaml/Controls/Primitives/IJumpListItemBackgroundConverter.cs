/*
 * Declares an internal interface with no members, marked as a Windows Runtime type.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IJumpListItemBackgroundConverter
    {
    }
}
