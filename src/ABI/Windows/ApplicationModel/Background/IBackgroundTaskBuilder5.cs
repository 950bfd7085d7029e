/*
 * Calls a native IBackgroundTaskBuilder5: SetTaskEntryPointClsid 6.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    /// <summary>
    /// Default-interface implementation of SetTaskEntryPointClsid that forwards the Guid to the
    /// native object without any marshaling step.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBackgroundTaskBuilder5 : global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder5
    {
        void global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder5.SetTaskEntryPointClsid(global::System.Guid TaskEntryPoint)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder5).TypeHandle).ThisPtr;
            // The Guid is blittable and passed by value as is. Nothing is allocated, so there is
            // no cleanup block, and a failing HRESULT is thrown.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::System.Guid, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, TaskEntryPoint));
        }
    }
}
