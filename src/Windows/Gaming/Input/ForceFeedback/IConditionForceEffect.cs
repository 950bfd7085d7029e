/*
 * Reports its kind and takes all its parameters in one SetParameters call: a direction vector plus
 * six floats for coefficients, maximum magnitudes, dead zone and bias.
 */
namespace Windows.Gaming.Input.ForceFeedback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IConditionForceEffect
    {
        global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffectKind Kind { get; }

        void SetParameters(global::System.Numerics.Vector3 direction, float positiveCoefficient, float negativeCoefficient, float maxPositiveMagnitude, float maxNegativeMagnitude, float deadZone, float bias);
    }
}
