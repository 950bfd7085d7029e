/*
 * Calls a native IAppWindowFrameStyle: GetFrameStyle 6, SetFrameStyle 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.WindowManagement
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAppWindowFrameStyle : global::Windows.UI.WindowManagement.IAppWindowFrameStyle
    {
        global::Windows.UI.WindowManagement.AppWindowFrameStyle global::Windows.UI.WindowManagement.IAppWindowFrameStyle.GetFrameStyle()
        {
            // The native pointer is resolved for this interface's type handle on every call,
            // because slots 6 and 7 mean these two methods only in IAppWindowFrameStyle.
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.WindowManagement.IAppWindowFrameStyle).TypeHandle).ThisPtr;
            global::Windows.UI.WindowManagement.AppWindowFrameStyle __retval = default;
            // The frame style comes back through an out-pointer. An enum has a plain integer
            // layout, so it crosses the native boundary without conversion.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.WindowManagement.AppWindowFrameStyle*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
            return __retval;
        }

        void global::Windows.UI.WindowManagement.IAppWindowFrameStyle.SetFrameStyle(global::Windows.UI.WindowManagement.AppWindowFrameStyle frameStyle)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.WindowManagement.IAppWindowFrameStyle).TypeHandle).ThisPtr;
            // The new style is passed by value. The native side decides whether to accept it, and
            // a failing HRESULT is raised here as an exception.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.WindowManagement.AppWindowFrameStyle, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, frameStyle));
        }
    }
}
