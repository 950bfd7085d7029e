/*
 * Calls a native IConditionForceEffect: get_Kind 6, SetParameters 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Gaming.Input.ForceFeedback
{
    /// <summary>
    /// Kind is read through an out pointer like other getters, while SetParameters only sends
    /// values and reads back nothing but the HRESULT, which throws on failure.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IConditionForceEffect : global::Windows.Gaming.Input.ForceFeedback.IConditionForceEffect
    {
        unsafe global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffectKind global::Windows.Gaming.Input.ForceFeedback.IConditionForceEffect.Kind
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.ForceFeedback.IConditionForceEffect).TypeHandle).ThisPtr;
                global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffectKind __retval = default;
                // The enum local is filled through its address with no conversion step, then
                // returned after the HRESULT check.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Gaming.Input.ForceFeedback.ConditionForceEffectKind*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe void global::Windows.Gaming.Input.ForceFeedback.IConditionForceEffect.SetParameters(global::System.Numerics.Vector3 direction, float positiveCoefficient, float negativeCoefficient, float maxPositiveMagnitude, float maxNegativeMagnitude, float deadZone, float bias)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.ForceFeedback.IConditionForceEffect).TypeHandle).ThisPtr;
            // The Vector3 and six floats go by value in declared order: direction, positive and
            // negative coefficients, positive and negative magnitudes, dead zone, bias. Swapping
            // two floats still compiles and would send wrong values.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector3, float, float, float, float, float, float, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, direction, positiveCoefficient, negativeCoefficient, maxPositiveMagnitude, maxNegativeMagnitude, deadZone, bias));
        }
    }
}
