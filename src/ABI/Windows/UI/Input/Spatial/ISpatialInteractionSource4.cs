/*
 * Calls a native ISpatialInteractionSource4: TryCreateHandMeshObserver 6,
 * TryCreateHandMeshObserverAsync 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input.Spatial
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISpatialInteractionSource4 : global::Windows.UI.Input.Spatial.ISpatialInteractionSource4
    {
        global::Windows.Perception.People.HandMeshObserver global::Windows.UI.Input.Spatial.ISpatialInteractionSource4.TryCreateHandMeshObserver()
        {
            // Each call looks up the ISpatialInteractionSource4 pointer again instead of caching
            // it on the interface.
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionSource4).TypeHandle).ThisPtr;
            // This stays zero unless the native call writes an observer pointer into it.
            IntPtr __retval = default;
            try
            {
                // Slot 6 writes the native observer pointer into __retval. A failing HRESULT
                // throws before FromAbi runs, but the finally block still runs.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // FromAbi wraps the native pointer in a projected HandMeshObserver. The finally
                // block then releases the reference the native call handed out.
                return MarshalInspectable<global::Windows.Perception.People.HandMeshObserver>.FromAbi(__retval);
            }
            finally
            {
                // The observer is a runtime class, so it is released through the generic
                // inspectable marshaler whether the call succeeded or threw.
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// This is the asynchronous twin of TryCreateHandMeshObserver. It returns at once with a
        /// native async operation, and the observer arrives later through that operation.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.People.HandMeshObserver> global::Windows.UI.Input.Spatial.ISpatialInteractionSource4.TryCreateHandMeshObserverAsync()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionSource4).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Slot 7 writes an IAsyncOperation pointer rather than an observer pointer.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.People.HandMeshObserver>>.FromAbi(__retval);
            }
            finally
            {
                // The operation is an interface rather than a runtime class, so it is released
                // with the same interface marshaler that wrapped it.
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.People.HandMeshObserver>>.DisposeAbi(__retval);
            }
        }
    }
}
