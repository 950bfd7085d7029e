/*
 * Calls a native IVideoTransformEffectDefinition2: get_SphericalProjection 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.Effects
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVideoTransformEffectDefinition2 : global::Windows.Media.Effects.IVideoTransformEffectDefinition2
    {
        /// <summary>
        /// Reads slot 6 into a local pointer, wraps it as a managed
        /// VideoTransformSphericalProjection, and releases the local pointer in the finally block.
        /// </summary>
        global::Windows.Media.Effects.VideoTransformSphericalProjection global::Windows.Media.Effects.IVideoTransformEffectDefinition2.SphericalProjection
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Effects.IVideoTransformEffectDefinition2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The result is a runtime class rather than an interface, so
                    // MarshalInspectable builds the managed object instead of MarshalInterface.
                    return MarshalInspectable<global::Windows.Media.Effects.VideoTransformSphericalProjection>.FromAbi(__retval);
                }
                finally
                {
                    // Release goes through MarshalInspectable<object>, which drops the reference
                    // without needing the concrete type.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
