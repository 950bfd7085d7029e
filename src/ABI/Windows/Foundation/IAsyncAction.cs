/*
 * Calls a native asynchronous action: put_Completed 6, get_Completed 7, GetResults 8; IAsyncInfo
 * serves the rest.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Foundation
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAsyncAction : global::Windows.Foundation.IAsyncAction
    {
        /// <summary>
        /// Looks up the IAsyncAction pointer on each call; the numbers below index its vtable.
        /// </summary>
        private static IntPtr ThisPtrOf(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Foundation.IAsyncAction).TypeHandle).ThisPtr;

        global::Windows.Foundation.AsyncActionCompletedHandler global::Windows.Foundation.IAsyncAction.Completed
        {
            // AsyncActionCompletedHandler.FromAbi turns the native handler back into a managed
            // delegate, or null.
            get => AsyncCalls.GetHandler(ThisPtrOf(this), 7, AsyncActionCompletedHandler.FromAbi);
            set => AsyncCalls.PutHandler(ThisPtrOf(this), 6, value);
        }

        void global::Windows.Foundation.IAsyncAction.GetResults()
        {
            var thisPtr = ThisPtrOf(this);
            // Yields no value; it only turns a failing HRESULT from the action into an exception.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[8])(thisPtr));
        }
    }
}
