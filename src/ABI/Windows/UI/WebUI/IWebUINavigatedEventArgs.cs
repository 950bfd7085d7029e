/*
 * Calls a native IWebUINavigatedEventArgs: get_NavigatedOperation 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.WebUI
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IWebUINavigatedEventArgs : global::Windows.UI.WebUI.IWebUINavigatedEventArgs
    {
        global::Windows.UI.WebUI.WebUINavigatedOperation global::Windows.UI.WebUI.IWebUINavigatedEventArgs.NavigatedOperation
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.WebUI.IWebUINavigatedEventArgs).TypeHandle).ThisPtr;
                // The pointer starts as zero, so the cleanup below always sees an initialized
                // value, whether or not the native getter wrote to it.
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The managed WebUINavigatedOperation is produced from the interface pointer
                    // first, and only afterwards does the finally clause let go of that pointer.
                    return MarshalInspectable<global::Windows.UI.WebUI.WebUINavigatedOperation>.FromAbi(__retval);
                }
                finally
                {
                    // Drops the reference handed back by the native getter, both on success and
                    // when the HRESULT check throws.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
