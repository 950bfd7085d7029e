/*
 * Calls a native IApplicationViewActivatedEventArgs: CurrentlyShownApplicationViewId 6.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Activation
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IApplicationViewActivatedEventArgs : global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs
    {
        /// <summary>
        /// Reads an int view id from vtable slot 6 of the native IApplicationViewActivatedEventArgs
        /// pointer.
        /// </summary>
        unsafe int global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs.CurrentlyShownApplicationViewId
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs).TypeHandle).ThisPtr;
                int __retval = default;
                // An int is copied into __retval, so there is no reference to release and no
                // try/finally. A failing HRESULT throws instead of returning the default 0.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }
    }
}
