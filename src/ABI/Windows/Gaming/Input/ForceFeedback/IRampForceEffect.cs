/*
 * Calls a native IRampForceEffect: SetParameters 6, SetParametersWithEnvelope 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Gaming.Input.ForceFeedback
{
    /// <summary>
    /// Both setters pass a start and an end Vector3 by value, convert each TimeSpan to its ABI
    /// struct, and throw on a failing HRESULT; nothing is read back.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRampForceEffect : global::Windows.Gaming.Input.ForceFeedback.IRampForceEffect
    {
        unsafe void global::Windows.Gaming.Input.ForceFeedback.IRampForceEffect.SetParameters(global::System.Numerics.Vector3 startVector, global::System.Numerics.Vector3 endVector, global::System.TimeSpan duration)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.ForceFeedback.IRampForceEffect).TypeHandle).ThisPtr;
            // The two vectors go in start, end order. Both have the same type, so a swap would
            // compile and send the start as the end.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector3, global::System.Numerics.Vector3, global::ABI.System.TimeSpan, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, startVector, endVector, global::ABI.System.TimeSpan.FromManaged(duration)));
        }

        unsafe void global::Windows.Gaming.Input.ForceFeedback.IRampForceEffect.SetParametersWithEnvelope(global::System.Numerics.Vector3 startVector, global::System.Numerics.Vector3 endVector, float attackGain, float sustainGain, float releaseGain, global::System.TimeSpan startDelay, global::System.TimeSpan attackDuration, global::System.TimeSpan sustainDuration, global::System.TimeSpan releaseDuration, uint repeatCount)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.ForceFeedback.IRampForceEffect).TypeHandle).ThisPtr;
            // After the vectors come the three gains, then the start delay, attack, sustain and
            // release durations, each converted on its own, and repeatCount as a uint. This
            // matches the tail of the other envelope setters.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector3, global::System.Numerics.Vector3, float, float, float, global::ABI.System.TimeSpan, global::ABI.System.TimeSpan, global::ABI.System.TimeSpan, global::ABI.System.TimeSpan, uint, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, startVector, endVector, attackGain, sustainGain, releaseGain, global::ABI.System.TimeSpan.FromManaged(startDelay), global::ABI.System.TimeSpan.FromManaged(attackDuration), global::ABI.System.TimeSpan.FromManaged(sustainDuration), global::ABI.System.TimeSpan.FromManaged(releaseDuration), repeatCount));
        }
    }
}
