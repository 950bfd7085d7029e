/*
 * Calls a native ISuspendingOperation: GetDeferral 6, get_Deadline 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel
{
    /// <summary>
    /// These default bodies run when an IDynamicInterfaceCastable object is cast to the projected
    /// interface.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISuspendingOperation : global::Windows.ApplicationModel.ISuspendingOperation
    {
        /// <summary>
        /// Calls slot 6 for an out pointer, wraps it as a managed SuspendingDeferral, then releases
        /// the out reference in finally.
        /// </summary>
        global::Windows.ApplicationModel.SuspendingDeferral global::Windows.ApplicationModel.ISuspendingOperation.GetDeferral()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.ISuspendingOperation).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return MarshalInspectable<global::Windows.ApplicationModel.SuspendingDeferral>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Deadline is read at slot 7 into the ABI DateTimeOffset struct; as a plain value it needs
        /// no try/finally, and FromAbi converts it to System.DateTimeOffset.
        /// </summary>
        global::System.DateTimeOffset global::Windows.ApplicationModel.ISuspendingOperation.Deadline
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.ISuspendingOperation).TypeHandle).ThisPtr;
                global::ABI.System.DateTimeOffset __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::ABI.System.DateTimeOffset*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                // On a failing HRESULT the exception is thrown before this line, so the default
                // struct never reaches the caller.
                return global::ABI.System.DateTimeOffset.FromAbi(__retval);
            }
        }
    }
}
