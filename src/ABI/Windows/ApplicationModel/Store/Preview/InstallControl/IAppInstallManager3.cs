/*
 * Calls a native IAppInstallManager3: StartProductInstallAsync 6, StartProductInstallForUserAsync 7, UpdateAppByPackageFamilyNameForUserAsync 8, SearchForUpdatesForUserAsync 9, SearchForAllUpdatesForUserAsync 10, GetIsAppAllowedToInstallForUserAsync 11, GetIsApplicableForUserAsync 12, MoveToFrontOfDownloadQueue 13.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Store.Preview.InstallControl
{
    /// <summary>
    /// The attribute lets the runtime satisfy a cast of a WinRT object to the projected
    /// IAppInstallManager3 through IDynamicInterfaceCastable by running these default interface
    /// bodies. The interface has no fields, so each method gets its native pointer from the object
    /// it is called on and keeps nothing between calls.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAppInstallManager3 : global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3
    {
        /// <summary>
        /// Turns five strings and the target volume into native handles and passes the two flags as
        /// bytes. It then calls entry 6 of the native vtable and wraps the pointer that comes back
        /// as a managed async operation. Entry 6 is the first method slot after the six entries
        /// every WinRT interface starts with: three from IUnknown and three from IInspectable.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3.StartProductInstallAsync(string productId, string catalogId, string flightId, string clientId, bool repair, bool forceUseOfNonRemovableStorage, string correlationVector, global::Windows.Management.Deployment.PackageVolume targetVolume)
        {
            // Asks the underlying WinRT object for the reference it holds for this interface and
            // takes its raw pointer. The native call needs this pointer as its first argument, and
            // the vtable is read through it.
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3).TypeHandle).ThisPtr;
            // Every handle starts at its default value before the try block. If a conversion, or
            // the call itself, throws partway through, the finally block then sees a defined value
            // for each handle that was never filled in.
            IntPtr __productId = default;
            IntPtr __catalogId = default;
            IntPtr __flightId = default;
            IntPtr __clientId = default;
            IntPtr __correlationVector = default;
            IntPtr __targetVolume = default;
            IntPtr __retval = default;
            try
            {
                // Each string becomes a native string handle that the finally block frees after
                // the call. The conversions happen before the call because the native method takes
                // only raw handles.
                __productId = global::WinRT.MarshalString.FromManaged(productId);
                __catalogId = global::WinRT.MarshalString.FromManaged(catalogId);
                __flightId = global::WinRT.MarshalString.FromManaged(flightId);
                __clientId = global::WinRT.MarshalString.FromManaged(clientId);
                __correlationVector = global::WinRT.MarshalString.FromManaged(correlationVector);
                // The volume is not a string, so it crosses as an inspectable interface pointer.
                // The finally block releases that pointer through the object marshaler, not the
                // string one.
                __targetVolume = global::WinRT.MarshalInspectable<global::Windows.Management.Deployment.PackageVolume>.FromManaged(targetVolume);
                // Dereferences thisPtr to reach the vtable, casts entry 6 to an unmanaged stdcall
                // function pointer and calls it. Each bool is sent as one byte, 1 for true and 0
                // for false, so repair=true and forceUseOfNonRemovableStorage=false arrive as 1
                // and 0. The native code writes the operation pointer into __retval. A failing
                // HRESULT is raised as a managed exception before the return line can read
                // __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, byte, byte, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __productId, __catalogId, __flightId, __clientId, repair ? (byte)1 : (byte)0, forceUseOfNonRemovableStorage ? (byte)1 : (byte)0, __correlationVector, __targetVolume, &__retval));
                // Wraps the native async operation pointer as the projected IAsyncOperation of a
                // read-only list. The finally block still releases the reference held in __retval
                // after this wrapper is created.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>>>.FromAbi(__retval);
            }
            finally
            {
                // Runs whether the call succeeded, a conversion threw, or ThrowExceptionForHR
                // threw. That way each handle created before the failure is handed back.
                global::WinRT.MarshalString.DisposeAbi(__productId);
                global::WinRT.MarshalString.DisposeAbi(__catalogId);
                global::WinRT.MarshalString.DisposeAbi(__flightId);
                global::WinRT.MarshalString.DisposeAbi(__clientId);
                global::WinRT.MarshalString.DisposeAbi(__correlationVector);
                // Both interface pointers go through MarshalInspectable<object>, the same release
                // path this file uses for every interface pointer, whatever its projected type.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__targetVolume);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Works like StartProductInstallAsync, but takes a user object as the first argument after
        /// thisPtr and calls entry 7. The native signature therefore has one more pointer in front
        /// of the strings.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3.StartProductInstallForUserAsync(global::Windows.System.User user, string productId, string catalogId, string flightId, string clientId, bool repair, bool forceUseOfNonRemovableStorage, string correlationVector, global::Windows.Management.Deployment.PackageVolume targetVolume)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3).TypeHandle).ThisPtr;
            IntPtr __user = default;
            IntPtr __productId = default;
            IntPtr __catalogId = default;
            IntPtr __flightId = default;
            IntPtr __clientId = default;
            IntPtr __correlationVector = default;
            IntPtr __targetVolume = default;
            IntPtr __retval = default;
            try
            {
                // The user crosses as an inspectable pointer. It is converted first, so if any
                // later conversion throws, the finally block still releases it.
                __user = global::WinRT.MarshalInspectable<global::Windows.System.User>.FromManaged(user);
                __productId = global::WinRT.MarshalString.FromManaged(productId);
                __catalogId = global::WinRT.MarshalString.FromManaged(catalogId);
                __flightId = global::WinRT.MarshalString.FromManaged(flightId);
                __clientId = global::WinRT.MarshalString.FromManaged(clientId);
                __correlationVector = global::WinRT.MarshalString.FromManaged(correlationVector);
                __targetVolume = global::WinRT.MarshalInspectable<global::Windows.Management.Deployment.PackageVolume>.FromManaged(targetVolume);
                // The function pointer type is a plain cast of a vtable entry, so nothing checks
                // it against the native method. The argument order has to match slot 7 exactly:
                // thisPtr, user, four strings, two flag bytes, correlation vector, volume, then
                // the out pointer, with an int HRESULT as the return.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, byte, byte, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __user, __productId, __catalogId, __flightId, __clientId, repair ? (byte)1 : (byte)0, forceUseOfNonRemovableStorage ? (byte)1 : (byte)0, __correlationVector, __targetVolume, &__retval));
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                global::WinRT.MarshalString.DisposeAbi(__productId);
                global::WinRT.MarshalString.DisposeAbi(__catalogId);
                global::WinRT.MarshalString.DisposeAbi(__flightId);
                global::WinRT.MarshalString.DisposeAbi(__clientId);
                global::WinRT.MarshalString.DisposeAbi(__correlationVector);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__targetVolume);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Calls entry 8 with a user, a package family name and a correlation vector. Unlike the
        /// install calls, it returns an async operation that yields one AppInstallItem rather than
        /// a list.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3.UpdateAppByPackageFamilyNameForUserAsync(global::Windows.System.User user, string packageFamilyName, string correlationVector)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3).TypeHandle).ThisPtr;
            IntPtr __user = default;
            IntPtr __packageFamilyName = default;
            IntPtr __correlationVector = default;
            IntPtr __retval = default;
            try
            {
                __user = global::WinRT.MarshalInspectable<global::Windows.System.User>.FromManaged(user);
                __packageFamilyName = global::WinRT.MarshalString.FromManaged(packageFamilyName);
                __correlationVector = global::WinRT.MarshalString.FromManaged(correlationVector);
                // The signature has thisPtr, three input pointers and the out pointer, with an int
                // HRESULT as the return. It has no byte flags, so every argument is pointer sized.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, __user, __packageFamilyName, __correlationVector, &__retval));
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                global::WinRT.MarshalString.DisposeAbi(__packageFamilyName);
                global::WinRT.MarshalString.DisposeAbi(__correlationVector);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Calls entry 9 with a user, three identifier strings and a correlation vector. It returns
        /// an async operation for one AppInstallItem.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3.SearchForUpdatesForUserAsync(global::Windows.System.User user, string productId, string skuId, string catalogId, string correlationVector)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3).TypeHandle).ThisPtr;
            IntPtr __user = default;
            IntPtr __productId = default;
            IntPtr __skuId = default;
            IntPtr __catalogId = default;
            IntPtr __correlationVector = default;
            IntPtr __retval = default;
            try
            {
                // The user is converted before the strings, as in the other per-user methods. The
                // finally block releases the handles in the same order they were created.
                __user = global::WinRT.MarshalInspectable<global::Windows.System.User>.FromManaged(user);
                __productId = global::WinRT.MarshalString.FromManaged(productId);
                __skuId = global::WinRT.MarshalString.FromManaged(skuId);
                __catalogId = global::WinRT.MarshalString.FromManaged(catalogId);
                __correlationVector = global::WinRT.MarshalString.FromManaged(correlationVector);
                // Seven pointer-sized arguments are passed in the order the fields were filled.
                // Swapping productId and skuId here would still compile and would pass the values
                // to the wrong native parameters.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, __user, __productId, __skuId, __catalogId, __correlationVector, &__retval));
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                global::WinRT.MarshalString.DisposeAbi(__productId);
                global::WinRT.MarshalString.DisposeAbi(__skuId);
                global::WinRT.MarshalString.DisposeAbi(__catalogId);
                global::WinRT.MarshalString.DisposeAbi(__correlationVector);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Calls entry 10 with only a user and a correlation vector. It returns an async operation
        /// whose result is a read-only list of AppInstallItem, so it uses the same list wrapper as
        /// the install methods.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3.SearchForAllUpdatesForUserAsync(global::Windows.System.User user, string correlationVector)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3).TypeHandle).ThisPtr;
            IntPtr __user = default;
            IntPtr __correlationVector = default;
            IntPtr __retval = default;
            try
            {
                __user = global::WinRT.MarshalInspectable<global::Windows.System.User>.FromManaged(user);
                __correlationVector = global::WinRT.MarshalString.FromManaged(correlationVector);
                // Passes the user, the correlation vector and the out pointer to slot 10.
                // ThrowExceptionForHR stops before the wrapping step if the call fails.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, __user, __correlationVector, &__retval));
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                global::WinRT.MarshalString.DisposeAbi(__correlationVector);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Calls entry 11 with the same inputs as SearchForUpdatesForUserAsync. The result is an
        /// async operation of bool instead of an install item.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3.GetIsAppAllowedToInstallForUserAsync(global::Windows.System.User user, string productId, string skuId, string catalogId, string correlationVector)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3).TypeHandle).ThisPtr;
            IntPtr __user = default;
            IntPtr __productId = default;
            IntPtr __skuId = default;
            IntPtr __catalogId = default;
            IntPtr __correlationVector = default;
            IntPtr __retval = default;
            try
            {
                __user = global::WinRT.MarshalInspectable<global::Windows.System.User>.FromManaged(user);
                __productId = global::WinRT.MarshalString.FromManaged(productId);
                __skuId = global::WinRT.MarshalString.FromManaged(skuId);
                __catalogId = global::WinRT.MarshalString.FromManaged(catalogId);
                __correlationVector = global::WinRT.MarshalString.FromManaged(correlationVector);
                // Has the same shape as the slot 9 call. Only the vtable index differs, so a wrong
                // index would silently call a different native method with matching arguments.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, __user, __productId, __skuId, __catalogId, __correlationVector, &__retval));
                // Wraps the pointer as IAsyncOperation<bool>. The finally block then releases the
                // raw __retval reference, as in the other methods.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                global::WinRT.MarshalString.DisposeAbi(__productId);
                global::WinRT.MarshalString.DisposeAbi(__skuId);
                global::WinRT.MarshalString.DisposeAbi(__catalogId);
                global::WinRT.MarshalString.DisposeAbi(__correlationVector);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Calls entry 12 with a user, a product id and a sku id, and passes no catalog id or
        /// correlation vector. It returns an async operation of bool.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3.GetIsApplicableForUserAsync(global::Windows.System.User user, string productId, string skuId)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3).TypeHandle).ThisPtr;
            IntPtr __user = default;
            IntPtr __productId = default;
            IntPtr __skuId = default;
            IntPtr __retval = default;
            try
            {
                __user = global::WinRT.MarshalInspectable<global::Windows.System.User>.FromManaged(user);
                __productId = global::WinRT.MarshalString.FromManaged(productId);
                __skuId = global::WinRT.MarshalString.FromManaged(skuId);
                // Passes four pointers and the out pointer to slot 12. It follows the same
                // fail-then-throw rule as the other calls.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, __user, __productId, __skuId, &__retval));
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                global::WinRT.MarshalString.DisposeAbi(__productId);
                global::WinRT.MarshalString.DisposeAbi(__skuId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Calls entry 13 and gets nothing back. So there is no __retval to fill, wrap or release,
        /// and only the HRESULT is checked.
        /// </summary>
        void global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3.MoveToFrontOfDownloadQueue(string productId, string correlationVector)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3).TypeHandle).ThisPtr;
            IntPtr __productId = default;
            IntPtr __correlationVector = default;
            try
            {
                __productId = global::WinRT.MarshalString.FromManaged(productId);
                __correlationVector = global::WinRT.MarshalString.FromManaged(correlationVector);
                // The function pointer has no out parameter and returns only the HRESULT. A
                // failure code becomes an exception, and a success simply returns.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, __productId, __correlationVector));
            }
            finally
            {
                // Only the two string handles exist in this method, so they are the only handles
                // released here.
                global::WinRT.MarshalString.DisposeAbi(__productId);
                global::WinRT.MarshalString.DisposeAbi(__correlationVector);
            }
        }
    }
}
