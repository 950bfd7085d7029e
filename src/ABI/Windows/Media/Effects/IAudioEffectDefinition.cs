/*
 * Calls a native IAudioEffectDefinition: get_ActivatableClassId 6, get_Properties 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.Effects
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAudioEffectDefinition : global::Windows.Media.Effects.IAudioEffectDefinition
    {
        /// <summary>
        /// Reads the class id from slot 6 as a native string handle, converts it, and frees the
        /// handle in the finally block even if the call throws.
        /// </summary>
        string global::Windows.Media.Effects.IAudioEffectDefinition.ActivatableClassId
        {
            get
            {
                // The interface pointer is looked up by this interface's type handle on every
                // read; nothing is cached between calls.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Effects.IAudioEffectDefinition).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>
        /// Reads slot 7 into a local pointer and wraps it as a managed IPropertySet; the finally
        /// releases the local pointer whether conversion succeeds or the HRESULT check throws.
        /// </summary>
        global::Windows.Foundation.Collections.IPropertySet global::Windows.Media.Effects.IAudioEffectDefinition.Properties
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Effects.IAudioEffectDefinition).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The call is cast to (this, out pointer) returning an HRESULT; these declared
                    // types must match the native method exactly, since nothing checks them at
                    // runtime.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    return MarshalInterface<global::Windows.Foundation.Collections.IPropertySet>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInterface<global::Windows.Foundation.Collections.IPropertySet>.DisposeAbi(__retval);
                }
            }
        }
    }
}
