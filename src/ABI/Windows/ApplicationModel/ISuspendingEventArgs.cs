/*
 * Calls a native ISuspendingEventArgs: get_SuspendingOperation 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel
{
    /// <summary>
    /// These default bodies run when an IDynamicInterfaceCastable object is cast to the projected
    /// interface; the getter uses vtable slot 6.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISuspendingEventArgs : global::Windows.ApplicationModel.ISuspendingEventArgs
    {
        global::Windows.ApplicationModel.SuspendingOperation global::Windows.ApplicationModel.ISuspendingEventArgs.SuspendingOperation
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.ISuspendingEventArgs).TypeHandle).ThisPtr;
                // Initialised so the finally can read it even when the native call fails before
                // writing it.
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // FromAbi builds the managed SuspendingOperation from the returned pointer
                    // before the finally releases it, because a return expression is evaluated
                    // before finally runs.
                    return MarshalInspectable<global::Windows.ApplicationModel.SuspendingOperation>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
