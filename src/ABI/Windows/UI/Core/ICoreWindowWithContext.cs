/*
 * Calls a native ICoreWindowWithContext: get_UIContext 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Core
{
    /// <summary>
    /// Casts to ICoreWindowWithContext resolve here, and its one getter reads UIContext from slot
    /// 6.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICoreWindowWithContext : global::Windows.UI.Core.ICoreWindowWithContext
    {
        global::Windows.UI.UIContext global::Windows.UI.Core.ICoreWindowWithContext.UIContext
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindowWithContext).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 6 writes an inspectable pointer into __retval, and a failing HRESULT
                    // throws before FromAbi sees it.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.UIContext>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the returned reference once FromAbi has made the managed UIContext,
                    // whether the call returned or threw.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
