/*
 * Calls a native ISuspendingDeferral: Complete 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel
{
    /// <summary>
    /// These default bodies run when an IDynamicInterfaceCastable object is cast to the projected
    /// interface.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISuspendingDeferral : global::Windows.ApplicationModel.ISuspendingDeferral
    {
        void global::Windows.ApplicationModel.ISuspendingDeferral.Complete()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.ISuspendingDeferral).TypeHandle).ThisPtr;
            // Complete passes only the interface pointer to slot 6, the first after IUnknown and
            // IInspectable; a failing HRESULT is thrown as an exception.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr));
        }
    }
}
