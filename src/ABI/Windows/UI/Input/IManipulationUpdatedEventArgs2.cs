/*
 * Calls a native IManipulationUpdatedEventArgs2: get_ContactCount 6, get_CurrentContactCount 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IManipulationUpdatedEventArgs2 : global::Windows.UI.Input.IManipulationUpdatedEventArgs2
    {
        /// <summary>
        /// ContactCount reads slot 6 and CurrentContactCount reads slot 7; the signatures are
        /// identical, and only the slot index tells the two apart.
        /// </summary>
        uint global::Windows.UI.Input.IManipulationUpdatedEventArgs2.ContactCount
        {
            get
            {
                // The reference is looked up for the IManipulationUpdatedEventArgs2 type handle on
                // every access, with nothing cached between calls.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.IManipulationUpdatedEventArgs2).TypeHandle).ThisPtr;
                uint __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        uint global::Windows.UI.Input.IManipulationUpdatedEventArgs2.CurrentContactCount
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.IManipulationUpdatedEventArgs2).TypeHandle).ThisPtr;
                uint __retval = default;
                // Slot 7 gives CurrentContactCount; the HRESULT check throws before a failed
                // result is returned.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval;
            }
        }
    }
}
