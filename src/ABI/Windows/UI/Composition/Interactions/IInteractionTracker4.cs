/*
 * Calls a native IInteractionTracker4: TryUpdatePosition 6, TryUpdatePositionBy 7,
 * get_IsInertiaFromImpulse 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Composition.Interactions
{
    /// <summary>
    /// Forwards two position updates and one boolean getter of the projected IInteractionTracker4;
    /// each call passes plain values and reads its result through an out pointer.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IInteractionTracker4 : global::Windows.UI.Composition.Interactions.IInteractionTracker4
    {
        int global::Windows.UI.Composition.Interactions.IInteractionTracker4.TryUpdatePosition(global::System.Numerics.Vector3 value, global::Windows.UI.Composition.Interactions.InteractionTrackerClampingOption option)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.Interactions.IInteractionTracker4).TypeHandle).ThisPtr;
            int __retval = default;
            // The Vector3 and the clamping enum go by value, and the native method writes an int
            // through &__retval; that int is returned as is, with no check or mapping here.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector3, global::Windows.UI.Composition.Interactions.InteractionTrackerClampingOption, int*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, value, option, &__retval));
            return __retval;
        }

        /// <summary>
        /// Same shape as TryUpdatePosition, but the vector is passed as amount and the call uses
        /// the next slot; the int result again comes straight from the native side.
        /// </summary>
        int global::Windows.UI.Composition.Interactions.IInteractionTracker4.TryUpdatePositionBy(global::System.Numerics.Vector3 amount, global::Windows.UI.Composition.Interactions.InteractionTrackerClampingOption option)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.Interactions.IInteractionTracker4).TypeHandle).ThisPtr;
            int __retval = default;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector3, global::Windows.UI.Composition.Interactions.InteractionTrackerClampingOption, int*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, amount, option, &__retval));
            return __retval;
        }

        bool global::Windows.UI.Composition.Interactions.IInteractionTracker4.IsInertiaFromImpulse
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.Interactions.IInteractionTracker4).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                // The flag comes back as one byte and is read as true for any nonzero value.
                return __retval != 0;
            }
        }
    }
}
