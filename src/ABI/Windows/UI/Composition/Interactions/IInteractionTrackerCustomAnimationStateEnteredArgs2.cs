/*
 * Calls a native IInteractionTrackerCustomAnimationStateEnteredArgs2: get_IsFromBinding 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Composition.Interactions
{
    /// <summary>
    /// Reads IsFromBinding of the projected args interface through its native getter; no setter is
    /// implemented.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IInteractionTrackerCustomAnimationStateEnteredArgs2 : global::Windows.UI.Composition.Interactions.IInteractionTrackerCustomAnimationStateEnteredArgs2
    {
        bool global::Windows.UI.Composition.Interactions.IInteractionTrackerCustomAnimationStateEnteredArgs2.IsFromBinding
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerCustomAnimationStateEnteredArgs2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // The native getter writes one byte: 0 maps to false and any other value to true,
                // and a failing HRESULT throws before this conversion.
                return __retval != 0;
            }
        }
    }
}
