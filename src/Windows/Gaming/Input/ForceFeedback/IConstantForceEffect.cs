/*
 * Sets a constant force either as a vector with one duration or, through
 * SetParametersWithEnvelope, as a vector with three gains, four time spans and an unsigned repeat
 * count.
 */
namespace Windows.Gaming.Input.ForceFeedback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IConstantForceEffect
    {
        void SetParameters(global::System.Numerics.Vector3 vector, global::System.TimeSpan duration);

        void SetParametersWithEnvelope(global::System.Numerics.Vector3 vector, float attackGain, float sustainGain, float releaseGain, global::System.TimeSpan startDelay, global::System.TimeSpan attackDuration, global::System.TimeSpan sustainDuration, global::System.TimeSpan releaseDuration, uint repeatCount);
    }
}
