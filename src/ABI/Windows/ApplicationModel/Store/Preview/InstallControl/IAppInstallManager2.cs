/*
 * Calls a native IAppInstallManager2: StartAppInstallAsync 6, UpdateAppByPackageFamilyNameAsync 7, SearchForUpdatesAsync 8, SearchForAllUpdatesAsync 9, GetIsAppAllowedToInstallAsync 10, Cancel 11, Pause 12, Restart 13.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Store.Preview.InstallControl
{
    /// <summary>
    /// These default bodies run when an IDynamicInterfaceCastable object is cast to the projected
    /// IAppInstallManager2; its eight members use consecutive vtable slots 6 through 13, right
    /// after the six IUnknown and IInspectable slots, so the index in each call is what selects the
    /// native method.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAppInstallManager2 : global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2
    {
        /// <summary>
        /// Starts an install: five strings are marshalled to string handles, the two flags go as
        /// bytes, and the native call at slot 6 returns an async operation that resolves to an
        /// install item.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2.StartAppInstallAsync(string productId, string skuId, bool repair, bool forceUseOfNonRemovableStorage, string catalogId, string bundleId, string correlationVector)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2).TypeHandle).ThisPtr;
            // Every handle starts as default because the finally disposes all of them, including
            // those not yet assigned when an earlier FromManaged call throws.
            IntPtr __productId = default;
            IntPtr __skuId = default;
            IntPtr __catalogId = default;
            IntPtr __bundleId = default;
            IntPtr __correlationVector = default;
            // Receives the native async operation pointer written by the call at slot 6.
            IntPtr __retval = default;
            try
            {
                // Strings are marshalled in declaration order; if, say, the third throws,
                // __bundleId and __correlationVector are still default when the finally disposes
                // them.
                __productId = global::WinRT.MarshalString.FromManaged(productId);
                __skuId = global::WinRT.MarshalString.FromManaged(skuId);
                __catalogId = global::WinRT.MarshalString.FromManaged(catalogId);
                __bundleId = global::WinRT.MarshalString.FromManaged(bundleId);
                __correlationVector = global::WinRT.MarshalString.FromManaged(correlationVector);
                // Native argument order interleaves the values: productId, skuId, repair,
                // forceUseOfNonRemovableStorage, then catalogId, bundleId, correlationVector and
                // the out pointer. Booleans cross as one byte each, so repair true and
                // forceUseOfNonRemovableStorage false arrive as 1 and 0. Reordering the string
                // handles would still compile, since all share the IntPtr type, but would send
                // values to the wrong parameters.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, byte, byte, IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __productId, __skuId, repair ? (byte)1 : (byte)0, forceUseOfNonRemovableStorage ? (byte)1 : (byte)0, __catalogId, __bundleId, __correlationVector, &__retval));
                // Wraps the returned pointer as a projected async operation without waiting on it;
                // the return value is produced before the finally releases the out reference.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>>.FromAbi(__retval);
            }
            finally
            {
                // Frees the five string handles and releases the out pointer, whether the call
                // succeeded or threw.
                global::WinRT.MarshalString.DisposeAbi(__productId);
                global::WinRT.MarshalString.DisposeAbi(__skuId);
                global::WinRT.MarshalString.DisposeAbi(__catalogId);
                global::WinRT.MarshalString.DisposeAbi(__bundleId);
                global::WinRT.MarshalString.DisposeAbi(__correlationVector);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Same pattern with two string arguments, packageFamilyName and correlationVector, calling
        /// slot 7.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2.UpdateAppByPackageFamilyNameAsync(string packageFamilyName, string correlationVector)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2).TypeHandle).ThisPtr;
            IntPtr __packageFamilyName = default;
            IntPtr __correlationVector = default;
            // Out pointer for the operation, disposed in finally alongside the two string handles.
            IntPtr __retval = default;
            try
            {
                __packageFamilyName = global::WinRT.MarshalString.FromManaged(packageFamilyName);
                __correlationVector = global::WinRT.MarshalString.FromManaged(correlationVector);
                // Argument order is this pointer, packageFamilyName, correlationVector, out
                // pointer; swapping the two handles compiles but exchanges their meaning on the
                // native side.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __packageFamilyName, __correlationVector, &__retval));
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__packageFamilyName);
                global::WinRT.MarshalString.DisposeAbi(__correlationVector);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Takes four strings and calls slot 8; its delegate type matches the one used by
        /// GetIsAppAllowedToInstallAsync at slot 10 exactly, so only the index keeps the two apart.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2.SearchForUpdatesAsync(string productId, string skuId, string catalogId, string correlationVector)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2).TypeHandle).ThisPtr;
            IntPtr __productId = default;
            IntPtr __skuId = default;
            IntPtr __catalogId = default;
            IntPtr __correlationVector = default;
            IntPtr __retval = default;
            try
            {
                __productId = global::WinRT.MarshalString.FromManaged(productId);
                __skuId = global::WinRT.MarshalString.FromManaged(skuId);
                __catalogId = global::WinRT.MarshalString.FromManaged(catalogId);
                __correlationVector = global::WinRT.MarshalString.FromManaged(correlationVector);
                // Passes the four handles in parameter order, then the out pointer for the
                // operation.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, __productId, __skuId, __catalogId, __correlationVector, &__retval));
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__productId);
                global::WinRT.MarshalString.DisposeAbi(__skuId);
                global::WinRT.MarshalString.DisposeAbi(__catalogId);
                global::WinRT.MarshalString.DisposeAbi(__correlationVector);
                // Releases the operation pointer with the object marshaller after the wrapper was
                // built in the return expression.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Takes only correlationVector and calls slot 9; the operation yields a read-only list of
        /// install items rather than one item.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2.SearchForAllUpdatesAsync(string correlationVector)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2).TypeHandle).ThisPtr;
            IntPtr __correlationVector = default;
            IntPtr __retval = default;
            try
            {
                // Only one string to marshal, so only it and the out pointer need cleanup.
                __correlationVector = global::WinRT.MarshalString.FromManaged(correlationVector);
                // If the HRESULT signals failure, the exception is thrown before any wrapper is
                // created, and the finally still frees the string handle.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, __correlationVector, &__retval));
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__correlationVector);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Four strings at slot 10; the operation's result is a bool, wrapped through the same
        /// interface marshaller as the other operations.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2.GetIsAppAllowedToInstallAsync(string productId, string skuId, string catalogId, string correlationVector)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2).TypeHandle).ThisPtr;
            IntPtr __productId = default;
            IntPtr __skuId = default;
            IntPtr __catalogId = default;
            IntPtr __correlationVector = default;
            IntPtr __retval = default;
            try
            {
                __productId = global::WinRT.MarshalString.FromManaged(productId);
                __skuId = global::WinRT.MarshalString.FromManaged(skuId);
                __catalogId = global::WinRT.MarshalString.FromManaged(catalogId);
                __correlationVector = global::WinRT.MarshalString.FromManaged(correlationVector);
                // Same delegate type as the call at slot 8; the index alone selects this method.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, __productId, __skuId, __catalogId, __correlationVector, &__retval));
                // The bool is not read here; it comes from the returned operation once that
                // completes.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__productId);
                global::WinRT.MarshalString.DisposeAbi(__skuId);
                global::WinRT.MarshalString.DisposeAbi(__catalogId);
                global::WinRT.MarshalString.DisposeAbi(__correlationVector);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Cancel, Pause and Restart share one shape: two string handles in, no out value, and only
        /// the HRESULT to check, at slots 11, 12 and 13 in that order.
        /// </summary>
        void global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2.Cancel(string productId, string correlationVector)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2).TypeHandle).ThisPtr;
            IntPtr __productId = default;
            IntPtr __correlationVector = default;
            try
            {
                // Marshals productId before correlationVector; if the first throws, the second
                // stays default when the finally disposes it.
                __productId = global::WinRT.MarshalString.FromManaged(productId);
                __correlationVector = global::WinRT.MarshalString.FromManaged(correlationVector);
                // No result is returned, so success is simply the absence of an exception from the
                // HRESULT check.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, __productId, __correlationVector));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__productId);
                global::WinRT.MarshalString.DisposeAbi(__correlationVector);
            }
        }

        /// <summary>
        /// Identical to Cancel except for slot 12; the delegate types match, so a wrong index would
        /// compile and call a different native method.
        /// </summary>
        void global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2.Pause(string productId, string correlationVector)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2).TypeHandle).ThisPtr;
            IntPtr __productId = default;
            IntPtr __correlationVector = default;
            try
            {
                __productId = global::WinRT.MarshalString.FromManaged(productId);
                __correlationVector = global::WinRT.MarshalString.FromManaged(correlationVector);
                // Passes productId then correlationVector, matching the managed parameter order.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, __productId, __correlationVector));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__productId);
                global::WinRT.MarshalString.DisposeAbi(__correlationVector);
            }
        }

        /// <summary>
        /// Identical to Cancel and Pause except for slot 13, the last of the eight slots used here.
        /// </summary>
        void global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2.Restart(string productId, string correlationVector)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2).TypeHandle).ThisPtr;
            IntPtr __productId = default;
            IntPtr __correlationVector = default;
            try
            {
                __productId = global::WinRT.MarshalString.FromManaged(productId);
                __correlationVector = global::WinRT.MarshalString.FromManaged(correlationVector);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, __productId, __correlationVector));
            }
            finally
            {
                // Both string handles are freed here even when the call at slot 13 throws.
                global::WinRT.MarshalString.DisposeAbi(__productId);
                global::WinRT.MarshalString.DisposeAbi(__correlationVector);
            }
        }
    }
}
