/*
 * Reports its PeriodicForceEffectKind and takes a vector, frequency, phase and bias. These come
 * either with a single duration or, through SetParametersWithEnvelope, with the same three gains,
 * four time spans and repeat count that IConstantForceEffect uses.
 */
namespace Windows.Gaming.Input.ForceFeedback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPeriodicForceEffect
    {
        global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffectKind Kind { get; }

        void SetParameters(global::System.Numerics.Vector3 vector, float frequency, float phase, float bias, global::System.TimeSpan duration);

        void SetParametersWithEnvelope(global::System.Numerics.Vector3 vector, float frequency, float phase, float bias, float attackGain, float sustainGain, float releaseGain, global::System.TimeSpan startDelay, global::System.TimeSpan attackDuration, global::System.TimeSpan sustainDuration, global::System.TimeSpan releaseDuration, uint repeatCount);
    }
}
