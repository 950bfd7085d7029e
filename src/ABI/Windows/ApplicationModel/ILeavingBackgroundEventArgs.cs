/*
 * Calls a native ILeavingBackgroundEventArgs: GetDeferral 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel
{
    /// <summary>
    /// These default bodies run when an IDynamicInterfaceCastable object is cast to the projected
    /// interface; GetDeferral uses vtable slot 6, the first after the six IUnknown and IInspectable
    /// slots.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ILeavingBackgroundEventArgs : global::Windows.ApplicationModel.ILeavingBackgroundEventArgs
    {
        global::Windows.Foundation.Deferral global::Windows.ApplicationModel.ILeavingBackgroundEventArgs.GetDeferral()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.ILeavingBackgroundEventArgs).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // The managed Deferral is built from the out pointer before the finally disposes
                // that pointer, also when the call throws.
                return MarshalInspectable<global::Windows.Foundation.Deferral>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
