/*
 * Calls a native IInteractionTracker3: ConfigureVector2PositionInertiaModifiers 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Composition.Interactions
{
    /// <summary>
    /// Forwards ConfigureVector2PositionInertiaModifiers, passing the managed modifier sequence to
    /// the native tracker as a single interface pointer.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IInteractionTracker3 : global::Windows.UI.Composition.Interactions.IInteractionTracker3
    {
        void global::Windows.UI.Composition.Interactions.IInteractionTracker3.ConfigureVector2PositionInertiaModifiers(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier> modifiers)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.Interactions.IInteractionTracker3).TypeHandle).ThisPtr;
            IntPtr __modifiers = default;
            try
            {
                // The IEnumerable of InteractionTrackerVector2InertiaModifier is marshaled into a
                // native pointer before the call; if this conversion throws, __modifiers is still
                // default when the finally runs.
                __modifiers = MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier>>.FromManaged(modifiers);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __modifiers));
            }
            finally
            {
                // Runs on success and on failure alike, so the pointer made by FromManaged is
                // disposed even when the native call throws.
                MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier>>.DisposeAbi(__modifiers);
            }
        }
    }
}
