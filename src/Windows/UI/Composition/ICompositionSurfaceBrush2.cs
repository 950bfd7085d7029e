/*
 * Declares a surface brush's readable and settable 2D placement: anchor, center, offset and scale
 * as Vector2 values, a float rotation given in two forms, and a Matrix3x2 transform.
 */
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICompositionSurfaceBrush2
    {
        global::System.Numerics.Vector2 AnchorPoint { get; set; }
        global::System.Numerics.Vector2 CenterPoint { get; set; }
        global::System.Numerics.Vector2 Offset { get; set; }
        float RotationAngle { get; set; }
        float RotationAngleInDegrees { get; set; }
        global::System.Numerics.Vector2 Scale { get; set; }
        global::System.Numerics.Matrix3x2 TransformMatrix { get; set; }
    }
}
