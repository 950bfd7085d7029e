/*
 * Calls a native IActivatedEventArgsDeferral: get_ActivatedOperation 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.WebUI
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IActivatedEventArgsDeferral : global::Windows.UI.WebUI.IActivatedEventArgsDeferral
    {
        global::Windows.UI.WebUI.ActivatedOperation global::Windows.UI.WebUI.IActivatedEventArgsDeferral.ActivatedOperation
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral).TypeHandle).ThisPtr;
                // The out value starts at zero, so the finally clause always receives a defined
                // value, even when the native call throws.
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // FromAbi builds the managed ActivatedOperation from the returned interface
                    // pointer before the finally clause runs.
                    return MarshalInspectable<global::Windows.UI.WebUI.ActivatedOperation>.FromAbi(__retval);
                }
                finally
                {
                    // Releases this method's reference to the native pointer. It runs on both the
                    // normal path and the throwing path.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
