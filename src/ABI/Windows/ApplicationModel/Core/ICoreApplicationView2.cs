/*
 * Calls a native ICoreApplicationView2: Dispatcher 6 (vtable slots).
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Core
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICoreApplicationView2 : global::Windows.ApplicationModel.Core.ICoreApplicationView2
    {
        /// <summary>
        /// Each read calls the native getter and wraps the returned object as a managed
        /// CoreDispatcher through the inspectable marshaler.
        /// </summary>
        global::Windows.UI.Core.CoreDispatcher global::Windows.ApplicationModel.Core.ICoreApplicationView2.Dispatcher
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Core.ICoreApplicationView2).TypeHandle).ThisPtr;
                // Receives the native object pointer, which the finally disposes whatever the
                // outcome.
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The wrapper is created before the finally runs; the finally then releases
                    // the pointer this getter received, on success and on throw.
                    return MarshalInspectable<global::Windows.UI.Core.CoreDispatcher>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
