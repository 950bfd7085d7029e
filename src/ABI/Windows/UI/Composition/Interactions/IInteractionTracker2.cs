/*
 * Calls a native IInteractionTracker2: ConfigureCenterPointXInertiaModifiers 6,
 * ConfigureCenterPointYInertiaModifiers 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Composition.Interactions
{
    /// <summary>
    /// Both methods hand a managed sequence of CompositionConditionalValue to the native tracker as
    /// one interface pointer, and they differ only in the vtable slot they call.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IInteractionTracker2 : global::Windows.UI.Composition.Interactions.IInteractionTracker2
    {
        void global::Windows.UI.Composition.Interactions.IInteractionTracker2.ConfigureCenterPointXInertiaModifiers(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue> conditionalValues)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.Interactions.IInteractionTracker2).TypeHandle).ThisPtr;
            IntPtr __conditionalValues = default;
            try
            {
                // MarshalInterface wraps the IEnumerable as a native interface pointer for the
                // call; __conditionalValues starts as default so the finally always has a value to
                // dispose.
                __conditionalValues = MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue>>.FromManaged(conditionalValues);
                // The native method receives only the pointer and returns an HRESULT; a failing
                // one throws here, and the finally still disposes the marshaled sequence
                // afterwards.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __conditionalValues));
            }
            finally
            {
                // Disposing with the same MarshalInterface instantiation that FromManaged used
                // keeps creation and release paired for this IEnumerable type.
                MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue>>.DisposeAbi(__conditionalValues);
            }
        }

        /// <summary>
        /// Marshaling is identical to the X variant and only the target slot differs, so a change
        /// to one method's marshaling should be mirrored here.
        /// </summary>
        void global::Windows.UI.Composition.Interactions.IInteractionTracker2.ConfigureCenterPointYInertiaModifiers(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue> conditionalValues)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.Interactions.IInteractionTracker2).TypeHandle).ThisPtr;
            IntPtr __conditionalValues = default;
            try
            {
                __conditionalValues = MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue>>.FromManaged(conditionalValues);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __conditionalValues));
            }
            finally
            {
                MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue>>.DisposeAbi(__conditionalValues);
            }
        }
    }
}
