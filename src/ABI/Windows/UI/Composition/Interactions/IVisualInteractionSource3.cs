/*
 * Calls a native IVisualInteractionSource3: get_PointerWheelConfig 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Composition.Interactions
{
    /// <summary>
    /// Lets a cast of a native-backed projected object to the public IVisualInteractionSource3
    /// succeed by supplying this default implementation.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVisualInteractionSource3 : global::Windows.UI.Composition.Interactions.IVisualInteractionSource3
    {
        global::Windows.UI.Composition.Interactions.InteractionSourceConfiguration global::Windows.UI.Composition.Interactions.IVisualInteractionSource3.PointerWheelConfig
        {
            get
            {
                // Fetches the native interface pointer; slot 6 follows the three IUnknown slots
                // and the three IInspectable slots.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.Interactions.IVisualInteractionSource3).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Composition.Interactions.InteractionSourceConfiguration>.FromAbi(__retval);
                }
                finally
                {
                    // Runs after FromAbi or after a throw and releases the reference the getter
                    // returned; __retval starts at zero, so it is defined even when the call
                    // fails.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
