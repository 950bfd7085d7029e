/*
 * Public interface that requires each effect to have a Name string that can be read and written.
 */
namespace Windows.Graphics.Effects
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IGraphicsEffect
    {
        string Name { get; set; }
    }
}
