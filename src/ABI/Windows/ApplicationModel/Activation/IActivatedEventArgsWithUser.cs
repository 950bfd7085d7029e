/*
 * Calls a native IActivatedEventArgsWithUser: User 6.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Forwards the User getter of the public interface to vtable slot 6 of the native object's
    /// IActivatedEventArgsWithUser pointer.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IActivatedEventArgsWithUser : global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser
    {
        unsafe global::Windows.System.User global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser.User
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 6 is the first method after IInspectable. A failing HRESULT throws
                    // here, so FromAbi only sees a pointer from a successful call.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return global::WinRT.MarshalInspectable<global::Windows.System.User>.FromAbi(__retval);
                }
                finally
                {
                    // Disposes the returned pointer once the managed User has been built, and also
                    // after a throw.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
