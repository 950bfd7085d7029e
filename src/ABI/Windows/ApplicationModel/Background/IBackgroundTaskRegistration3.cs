/*
 * Calls a native IBackgroundTaskRegistration3: TaskGroup 6.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    /// <summary>
    /// Supplies the TaskGroup getter for wrappers cast to the projected
    /// IBackgroundTaskRegistration3. It reads slot 6 of that interface's vtable.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBackgroundTaskRegistration3 : global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration3
    {
        unsafe global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration3.TaskGroup
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration3).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // Wraps the group pointer as an inspectable runtime-class object. The finally
                    // block then releases the out reference, even if the HRESULT check throws
                    // first.
                    return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
