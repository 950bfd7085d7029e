/*
 * An internal Windows Runtime interface with three read-write properties: a parent Visual, plus a
 * Vector3 offset adjustment and a Vector2 size adjustment.
 */
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IVisual2
    {
        global::Windows.UI.Composition.Visual ParentForTransform { get; set; }
        global::System.Numerics.Vector3 RelativeOffsetAdjustment { get; set; }
        global::System.Numerics.Vector2 RelativeSizeAdjustment { get; set; }
    }
}
