/*
 * Calls a native IVisual3: get_IsHitTestVisible 6, put_IsHitTestVisible 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Forwards IsHitTestVisible of the projected IVisual3 to its native slots, converting between
    /// bool and a single byte.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVisual3 : global::Windows.UI.Composition.IVisual3
    {
        bool global::Windows.UI.Composition.IVisual3.IsHitTestVisible
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.IVisual3).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // The ABI boolean is one byte and any nonzero value reads as true, so 1 and 255
                // both give true and only 0 gives false.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.IVisual3).TypeHandle).ThisPtr;
                // The managed bool is narrowed to exactly 1 or 0 before the call, matching the
                // byte parameter in the function pointer's signature.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }
    }
}
