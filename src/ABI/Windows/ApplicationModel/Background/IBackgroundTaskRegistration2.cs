/*
 * Calls a native IBackgroundTaskRegistration2: Trigger 6.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    /// <summary>
    /// Gives wrappers cast to the projected IBackgroundTaskRegistration2 a Trigger getter that
    /// reads slot 6 of the native interface's vtable.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBackgroundTaskRegistration2 : global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration2
    {
        unsafe global::Windows.ApplicationModel.Background.IBackgroundTrigger global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration2.Trigger
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The result type is an interface rather than a runtime class, so it is
                    // wrapped with the interface marshaler. The out reference is still released in
                    // the finally block on every path.
                    return global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
