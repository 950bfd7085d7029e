/*
 * Calls a native IConstantForceEffect: SetParameters 6, SetParametersWithEnvelope 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Gaming.Input.ForceFeedback
{
    /// <summary>
    /// Both setters send every value by value and get back only a checked HRESULT; each TimeSpan
    /// argument is converted to the ABI TimeSpan struct first.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IConstantForceEffect : global::Windows.Gaming.Input.ForceFeedback.IConstantForceEffect
    {
        unsafe void global::Windows.Gaming.Input.ForceFeedback.IConstantForceEffect.SetParameters(global::System.Numerics.Vector3 vector, global::System.TimeSpan duration)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.ForceFeedback.IConstantForceEffect).TypeHandle).ThisPtr;
            // System.TimeSpan is not passed directly: FromManaged builds the ABI struct that the
            // function pointer signature declares, so the signature and the converted argument
            // must change together.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector3, global::ABI.System.TimeSpan, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, vector, global::ABI.System.TimeSpan.FromManaged(duration)));
        }

        unsafe void global::Windows.Gaming.Input.ForceFeedback.IConstantForceEffect.SetParametersWithEnvelope(global::System.Numerics.Vector3 vector, float attackGain, float sustainGain, float releaseGain, global::System.TimeSpan startDelay, global::System.TimeSpan attackDuration, global::System.TimeSpan sustainDuration, global::System.TimeSpan releaseDuration, uint repeatCount)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.ForceFeedback.IConstantForceEffect).TypeHandle).ThisPtr;
            // Arguments follow the native order: vector, attack, sustain and release gains, then
            // start delay, attack, sustain and release durations, each converted separately, and
            // repeatCount last. A type mismatch in the cast would only show at run time.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector3, float, float, float, global::ABI.System.TimeSpan, global::ABI.System.TimeSpan, global::ABI.System.TimeSpan, global::ABI.System.TimeSpan, uint, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, vector, attackGain, sustainGain, releaseGain, global::ABI.System.TimeSpan.FromManaged(startDelay), global::ABI.System.TimeSpan.FromManaged(attackDuration), global::ABI.System.TimeSpan.FromManaged(sustainDuration), global::ABI.System.TimeSpan.FromManaged(releaseDuration), repeatCount));
        }
    }
}
