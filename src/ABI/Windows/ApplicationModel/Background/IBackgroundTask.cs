/*
 * Calls a native IBackgroundTask. Slots: Run 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Background
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBackgroundTask : global::Windows.ApplicationModel.Background.IBackgroundTask
    {
        /// <summary>
        /// Shared lookup of the object reference for this interface type. Run takes its raw pointer
        /// from it.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTask).TypeHandle);

        /// <summary>
        /// Marshals the task instance to a native interface pointer, calls Run through the vtable,
        /// and releases the pointer in finally.
        /// </summary>
        void global::Windows.ApplicationModel.Background.IBackgroundTask.Run(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance taskInstance)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __taskInstance = default;
            try
            {
                // Marshaled inside try, so the pointer is still released if the native Run call
                // fails.
                __taskInstance = MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance>.FromManaged(taskInstance);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __taskInstance));
            }
            finally
            {
                MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance>.DisposeAbi(__taskInstance);
            }
        }
    }
}
