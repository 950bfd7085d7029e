/*
 * Calls a native IInteractionTracker5: TryUpdatePosition 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Composition.Interactions
{
    /// <summary>
    /// Forwards the three-argument TryUpdatePosition of the projected IInteractionTracker5 to the
    /// native interface.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IInteractionTracker5 : global::Windows.UI.Composition.Interactions.IInteractionTracker5
    {
        int global::Windows.UI.Composition.Interactions.IInteractionTracker5.TryUpdatePosition(global::System.Numerics.Vector3 value, global::Windows.UI.Composition.Interactions.InteractionTrackerClampingOption option, global::Windows.UI.Composition.Interactions.InteractionTrackerPositionUpdateOption posUpdateOption)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.Interactions.IInteractionTracker5).TypeHandle).ThisPtr;
            int __retval = default;
            // The two enums follow the Vector3 by value in declaration order, and the out pointer
            // for the int result comes last; this argument order must match the native signature
            // exactly, or values land in the wrong parameters.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector3, global::Windows.UI.Composition.Interactions.InteractionTrackerClampingOption, global::Windows.UI.Composition.Interactions.InteractionTrackerPositionUpdateOption, int*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, value, option, posUpdateOption, &__retval));
            return __retval;
        }
    }
}
