/*
 * Calls a native ISpriteVisual2: get_Shadow 6, put_Shadow 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Supplies the Shadow accessors for objects cast to the projected ISpriteVisual2, moving the
    /// shadow as an inspectable interface pointer in each direction.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISpriteVisual2 : global::Windows.UI.Composition.ISpriteVisual2
    {
        global::Windows.UI.Composition.CompositionShadow global::Windows.UI.Composition.ISpriteVisual2.Shadow
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.ISpriteVisual2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Composition.CompositionShadow>.FromAbi(__retval);
                }
                finally
                {
                    // The getter receives a native reference through the out slot; the finally
                    // hands it to DisposeAbi after FromAbi has built the managed object, and also
                    // on the throwing path.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.ISpriteVisual2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // FromManaged yields a native pointer for the call; __value starts as default
                    // so the finally has a defined value to pass to DisposeAbi if FromManaged
                    // itself throws.
                    __value = MarshalInspectable<global::Windows.UI.Composition.CompositionShadow>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }
    }
}
