/*
 * Calls a native IPeriodicForceEffect: get_Kind 6, SetParameters 7, SetParametersWithEnvelope 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Gaming.Input.ForceFeedback
{
    /// <summary>
    /// Kind reads an enum through an out pointer; the two setters only send values and throw on a
    /// failing HRESULT, with each TimeSpan converted to the ABI struct before the call.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPeriodicForceEffect : global::Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffect
    {
        unsafe global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffectKind global::Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffect.Kind
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffect).TypeHandle).ThisPtr;
                global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffectKind __retval = default;
                // The enum local is filled by address, with no marshaling step, and returned after
                // the HRESULT check.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffectKind*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe void global::Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffect.SetParameters(global::System.Numerics.Vector3 vector, float frequency, float phase, float bias, global::System.TimeSpan duration)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffect).TypeHandle).ThisPtr;
            // The vector, then frequency, phase and bias, go by value in that order, then duration
            // as an ABI TimeSpan. The signature in the cast is not checked against the native
            // method, so this order must match it.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector3, float, float, float, global::ABI.System.TimeSpan, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, vector, frequency, phase, bias, global::ABI.System.TimeSpan.FromManaged(duration)));
        }

        unsafe void global::Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffect.SetParametersWithEnvelope(global::System.Numerics.Vector3 vector, float frequency, float phase, float bias, float attackGain, float sustainGain, float releaseGain, global::System.TimeSpan startDelay, global::System.TimeSpan attackDuration, global::System.TimeSpan sustainDuration, global::System.TimeSpan releaseDuration, uint repeatCount)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffect).TypeHandle).ThisPtr;
            // The envelope form keeps SetParameters' first four arguments and appends the attack,
            // sustain and release gains, then four converted durations in start delay, attack,
            // sustain, release order, then repeatCount. With six floats in a row, a transposed
            // pair compiles unchanged, so each position must be checked against the native order.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector3, float, float, float, float, float, float, global::ABI.System.TimeSpan, global::ABI.System.TimeSpan, global::ABI.System.TimeSpan, global::ABI.System.TimeSpan, uint, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, vector, frequency, phase, bias, attackGain, sustainGain, releaseGain, global::ABI.System.TimeSpan.FromManaged(startDelay), global::ABI.System.TimeSpan.FromManaged(attackDuration), global::ABI.System.TimeSpan.FromManaged(sustainDuration), global::ABI.System.TimeSpan.FromManaged(releaseDuration), repeatCount));
        }
    }
}
