/*
 * Calls a native IAppWindowTitleBarVisibility: GetPreferredVisibility 6, SetPreferredVisibility 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.WindowManagement
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAppWindowTitleBarVisibility : global::Windows.UI.WindowManagement.IAppWindowTitleBarVisibility
    {
        /// <summary>
        /// The getter and setter each look up the native interface pointer again rather than
        /// sharing one between calls.
        /// </summary>
        global::Windows.UI.WindowManagement.AppWindowTitleBarVisibility global::Windows.UI.WindowManagement.IAppWindowTitleBarVisibility.GetPreferredVisibility()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.WindowManagement.IAppWindowTitleBarVisibility).TypeHandle).ThisPtr;
            global::Windows.UI.WindowManagement.AppWindowTitleBarVisibility __retval = default;
            // The preferred visibility is written into an enum through an out-pointer and returned
            // as it is. No marshalling step is needed, because the enum's integer layout matches
            // the native one.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.WindowManagement.AppWindowTitleBarVisibility*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
            return __retval;
        }

        void global::Windows.UI.WindowManagement.IAppWindowTitleBarVisibility.SetPreferredVisibility(global::Windows.UI.WindowManagement.AppWindowTitleBarVisibility visibilityMode)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.WindowManagement.IAppWindowTitleBarVisibility).TypeHandle).ThisPtr;
            // The visibility mode goes to slot 7 by value. Any failing HRESULT from the native
            // setter is raised as an exception before the method returns.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.WindowManagement.AppWindowTitleBarVisibility, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, visibilityMode));
        }
    }
}
