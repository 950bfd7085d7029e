/*
 * An internal interface exposing six get-only motion values and five void configure methods, each
 * of which takes a sequence of CompositionConditionalValue. The configure methods target center
 * point X and Y, delta position X and Y, and delta scale.
 */
namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IVisualInteractionSource2
    {
        /// <summary>
        /// The getters pair three Vector3 values (delta position, position and position velocity)
        /// with three float values (delta scale, scale and scale velocity).
        /// </summary>
        global::System.Numerics.Vector3 DeltaPosition { get; }
        float DeltaScale { get; }
        global::System.Numerics.Vector3 Position { get; }
        global::System.Numerics.Vector3 PositionVelocity { get; }
        float Scale { get; }
        float ScaleVelocity { get; }
        /// <summary>
        /// Each configure method takes an IEnumerable, so any sequence type fits, and none of them
        /// returns a value.
        /// </summary>
        void ConfigureCenterPointXModifiers(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue> conditionalValues);
        void ConfigureCenterPointYModifiers(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue> conditionalValues);
        void ConfigureDeltaPositionXModifiers(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue> conditionalValues);
        void ConfigureDeltaPositionYModifiers(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue> conditionalValues);
        void ConfigureDeltaScaleModifiers(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue> conditionalValues);
    }
}
