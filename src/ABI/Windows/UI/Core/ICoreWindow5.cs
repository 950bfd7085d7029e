/*
 * Calls a native ICoreWindow5: get_ActivationMode 6, get_DispatcherQueue 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Core
{
    /// <summary>
    /// Casts to ICoreWindow5 resolve here, and its two getters call vtable slots 6 and 7 directly.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICoreWindow5 : global::Windows.UI.Core.ICoreWindow5
    {
        global::Windows.UI.Core.CoreWindowActivationMode global::Windows.UI.Core.ICoreWindow5.ActivationMode
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow5).TypeHandle).ThisPtr;
                // The enum is written straight into this local, so there is no native reference to
                // release and no try/finally is needed.
                global::Windows.UI.Core.CoreWindowActivationMode __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Core.CoreWindowActivationMode*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// Has the same shape as the DispatcherQueue getter of ICorePointerInputSource2, but at
        /// slot 7.
        /// </summary>
        global::Windows.System.DispatcherQueue global::Windows.UI.Core.ICoreWindow5.DispatcherQueue
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow5).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 7 returns an inspectable pointer, and a failing HRESULT throws before
                    // that pointer is wrapped.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.System.DispatcherQueue>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the reference the native getter returned, after FromAbi has built
                    // the managed DispatcherQueue; this also runs if the call throws.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
