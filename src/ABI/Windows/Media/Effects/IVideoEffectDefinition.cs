/*
 * Provides the IVideoEffectDefinition getters for a native object: each one resolves the native
 * interface pointer, calls one vtable slot with an out pointer, converts the result to a managed
 * string or property set, and releases the out pointer in a finally block.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Effects
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVideoEffectDefinition : global::Windows.Media.Effects.IVideoEffectDefinition
    {
        /// <summary>ActivatableClassId: slot 6.</summary>
        unsafe string global::Windows.Media.Effects.IVideoEffectDefinition.ActivatableClassId
        {
            get
            {
                // Resolving through IWinRTObject with this interface's type handle yields the
                // IVideoEffectDefinition view of the object, whose vtable the slot indices below
                // refer to.
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Effects.IVideoEffectDefinition).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    // Slots 0 to 5 are IUnknown and IInspectable, so slot 6 is the first member
                    // here; a failing HRESULT throws at this point.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return global::WinRT.MarshalString.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>Properties: slot 7.</summary>
        unsafe global::Windows.Foundation.Collections.IPropertySet global::Windows.Media.Effects.IVideoEffectDefinition.Properties
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Effects.IVideoEffectDefinition).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    // Wraps the returned pointer as a managed IPropertySet; the finally then
                    // releases the local reference.
                    return global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IPropertySet>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IPropertySet>.DisposeAbi(__retval);
                }
            }
        }

    }
}
