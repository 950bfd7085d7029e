/*
 * Calls a native ICoreDispatcher2: TryRunAsync 6, TryRunIdleAsync 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Core
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICoreDispatcher2 : global::Windows.UI.Core.ICoreDispatcher2
    {
        /// <summary>
        /// Wraps the managed callback for native code, starts the native run operation and returns
        /// it as a managed IAsyncOperation&lt;bool&gt;.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> global::Windows.UI.Core.ICoreDispatcher2.TryRunAsync(global::Windows.UI.Core.CoreDispatcherPriority priority, global::Windows.UI.Core.DispatchedHandler agileCallback)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreDispatcher2).TypeHandle).ThisPtr;
            IObjectReference __agileCallback = null;
            IntPtr __retval = default;
            try
            {
                // Uses the IID of the DispatchedHandler ABI type, so the native side receives the
                // callback as that delegate interface.
                __agileCallback = MarshalDelegate.CreateMarshaler(agileCallback, GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Core.DispatchedHandler)), true);
                // Passes a zero pointer when there is no marshaler; priority crosses as its enum
                // value, ahead of the out pointer.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Core.CoreDispatcherPriority, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, priority, __agileCallback?.ThisPtr ?? IntPtr.Zero, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                // Disposes the marshaler and releases the returned pointer after FromAbi or after
                // a throw; under COM reference rules, native code that keeps the callback holds
                // its own reference.
                __agileCallback?.Dispose();
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Follows the same sequence as TryRunAsync, but uses the IdleDispatchedHandler IID, slot 7
        /// and no priority argument.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> global::Windows.UI.Core.ICoreDispatcher2.TryRunIdleAsync(global::Windows.UI.Core.IdleDispatchedHandler agileCallback)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreDispatcher2).TypeHandle).ThisPtr;
            IObjectReference __agileCallback = null;
            IntPtr __retval = default;
            try
            {
                __agileCallback = MarshalDelegate.CreateMarshaler(agileCallback, GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Core.IdleDispatchedHandler)), true);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __agileCallback?.ThisPtr ?? IntPtr.Zero, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                __agileCallback?.Dispose();
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
