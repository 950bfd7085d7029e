/*
 * Calls a native IAppInstallManager6: SearchForAllUpdatesAsync 6, SearchForAllUpdatesForUserAsync 7, SearchForUpdatesAsync 8, SearchForUpdatesForUserAsync 9, StartProductInstallAsync 10, StartProductInstallForUserAsync 11, GetIsPackageIdentityAllowedToInstallAsync 12, GetIsPackageIdentityAllowedToInstallForUserAsync 13.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Store.Preview.InstallControl
{
    /// <summary>
    /// Lets the runtime route casts of a projected object to the public IAppInstallManager6 through
    /// these bodies. Every method follows one pattern: marshal the arguments, call one vtable slot,
    /// turn the HRESULT into an exception, wrap the returned async operation, and free every native
    /// value in finally.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAppInstallManager6 : global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6
    {
        /// <summary>
        /// Returns at once with an IAsyncOperation whose result is a read-only list of install
        /// items. The search itself runs on the native side after this call returns.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6.SearchForAllUpdatesAsync(string correlationVector, string clientId, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions updateOptions)
        {
            // The pointer is tied to IAppInstallManager6. Using a pointer for another interface of
            // the same object would index the wrong vtable.
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6).TypeHandle).ThisPtr;
            // Each native handle starts as default before the try. If an earlier marshal step
            // throws, the finally still runs over every handle, and the later ones are still
            // unset.
            IntPtr __correlationVector = default;
            IntPtr __clientId = default;
            IntPtr __updateOptions = default;
            IntPtr __retval = default;
            try
            {
                // Each string becomes a native HSTRING here. The finally must free it, because the
                // native callee does not take ownership of input strings.
                __correlationVector = global::WinRT.MarshalString.FromManaged(correlationVector);
                __clientId = global::WinRT.MarshalString.FromManaged(clientId);
                // Marshals the options object to an inspectable pointer. The finally disposes it
                // through MarshalInspectable<object>, since disposal does not depend on the
                // managed type.
                __updateOptions = global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions>.FromManaged(updateOptions);
                // The pointer type spells out the native signature: this, three inputs, then an
                // out pointer for the result, with an int HRESULT returned. Changing the argument
                // order or count here would pass values into the wrong native parameters.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __correlationVector, __clientId, __updateOptions, &__retval));
                // Wraps the returned native pointer in a managed IAsyncOperation projection. It
                // runs only after ThrowExceptionForHR has passed.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>>>.FromAbi(__retval);
            }
            finally
            {
                // The order of the frees does not matter. Each one only releases the handle made
                // for its own argument.
                global::WinRT.MarshalString.DisposeAbi(__correlationVector);
                global::WinRT.MarshalString.DisposeAbi(__clientId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__updateOptions);
                // The wrapper from FromAbi does not depend on this raw out reference, so the
                // reference is released whether the method returns or throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Same search as SearchForAllUpdatesAsync, but scoped to a given user, which is marshaled
        /// as the first native argument.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6.SearchForAllUpdatesForUserAsync(global::Windows.System.User user, string correlationVector, string clientId, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions updateOptions)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6).TypeHandle).ThisPtr;
            IntPtr __user = default;
            IntPtr __correlationVector = default;
            IntPtr __clientId = default;
            IntPtr __updateOptions = default;
            IntPtr __retval = default;
            try
            {
                // The User is marshaled first, to match its position right after thisPtr in the
                // native call.
                __user = global::WinRT.MarshalInspectable<global::Windows.System.User>.FromManaged(user);
                __correlationVector = global::WinRT.MarshalString.FromManaged(correlationVector);
                __clientId = global::WinRT.MarshalString.FromManaged(clientId);
                __updateOptions = global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions>.FromManaged(updateOptions);
                // Uses the next slot after the non-user variant. The signature has one more IntPtr
                // argument for the user.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __user, __correlationVector, __clientId, __updateOptions, &__retval));
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>>>.FromAbi(__retval);
            }
            finally
            {
                // The user pointer is released like the other inspectable inputs, so no reference
                // stays behind after the call.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                global::WinRT.MarshalString.DisposeAbi(__correlationVector);
                global::WinRT.MarshalString.DisposeAbi(__clientId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__updateOptions);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Searches one product and SKU instead of all apps. The async result is therefore a single
        /// AppInstallItem, not a list.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6.SearchForUpdatesAsync(string productId, string skuId, string correlationVector, string clientId, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions updateOptions)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6).TypeHandle).ThisPtr;
            IntPtr __productId = default;
            IntPtr __skuId = default;
            IntPtr __correlationVector = default;
            IntPtr __clientId = default;
            IntPtr __updateOptions = default;
            IntPtr __retval = default;
            try
            {
                // Product and SKU strings go first in this call, ahead of the correlation vector
                // and client id. This differs from StartProductInstallAsync, where clientId comes
                // before correlationVector.
                __productId = global::WinRT.MarshalString.FromManaged(productId);
                __skuId = global::WinRT.MarshalString.FromManaged(skuId);
                __correlationVector = global::WinRT.MarshalString.FromManaged(correlationVector);
                __clientId = global::WinRT.MarshalString.FromManaged(clientId);
                __updateOptions = global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions>.FromManaged(updateOptions);
                // Five input handles plus the out pointer. The declared pointer type must match
                // this count exactly, or the native stack is read wrongly.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, __productId, __skuId, __correlationVector, __clientId, __updateOptions, &__retval));
                // The result type differs from the list-returning searches: the wrapper projects
                // an IAsyncOperation<AppInstallItem>.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__productId);
                global::WinRT.MarshalString.DisposeAbi(__skuId);
                global::WinRT.MarshalString.DisposeAbi(__correlationVector);
                global::WinRT.MarshalString.DisposeAbi(__clientId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__updateOptions);
                // Frees the out reference last. If the native call failed, __retval is still
                // default.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Per-user form of SearchForUpdatesAsync. It adds the user as the first argument and is
        /// otherwise identical in marshaling and cleanup.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6.SearchForUpdatesForUserAsync(global::Windows.System.User user, string productId, string skuId, string correlationVector, string clientId, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions updateOptions)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6).TypeHandle).ThisPtr;
            IntPtr __user = default;
            IntPtr __productId = default;
            IntPtr __skuId = default;
            IntPtr __correlationVector = default;
            IntPtr __clientId = default;
            IntPtr __updateOptions = default;
            IntPtr __retval = default;
            try
            {
                __user = global::WinRT.MarshalInspectable<global::Windows.System.User>.FromManaged(user);
                __productId = global::WinRT.MarshalString.FromManaged(productId);
                __skuId = global::WinRT.MarshalString.FromManaged(skuId);
                __correlationVector = global::WinRT.MarshalString.FromManaged(correlationVector);
                __clientId = global::WinRT.MarshalString.FromManaged(clientId);
                __updateOptions = global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions>.FromManaged(updateOptions);
                // Seven inputs, counting thisPtr, plus the out pointer, the longest signature
                // among the search calls.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, __user, __productId, __skuId, __correlationVector, __clientId, __updateOptions, &__retval));
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                global::WinRT.MarshalString.DisposeAbi(__productId);
                global::WinRT.MarshalString.DisposeAbi(__skuId);
                global::WinRT.MarshalString.DisposeAbi(__correlationVector);
                global::WinRT.MarshalString.DisposeAbi(__clientId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__updateOptions);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Starts installing a product and returns an async operation whose result is a list of
        /// install items. Note the argument order: productId, flightId, clientId, then
        /// correlationVector.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6.StartProductInstallAsync(string productId, string flightId, string clientId, string correlationVector, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions installOptions)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6).TypeHandle).ThisPtr;
            IntPtr __productId = default;
            IntPtr __flightId = default;
            IntPtr __clientId = default;
            IntPtr __correlationVector = default;
            IntPtr __installOptions = default;
            IntPtr __retval = default;
            try
            {
                __productId = global::WinRT.MarshalString.FromManaged(productId);
                // flightId is marshaled like the other strings and is freed in the finally.
                __flightId = global::WinRT.MarshalString.FromManaged(flightId);
                __clientId = global::WinRT.MarshalString.FromManaged(clientId);
                __correlationVector = global::WinRT.MarshalString.FromManaged(correlationVector);
                // The install options are passed as an inspectable pointer, as AppUpdateOptions is
                // in the search methods.
                __installOptions = global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions>.FromManaged(installOptions);
                // The native argument order must stay productId, flightId, clientId,
                // correlationVector, installOptions. This matches the managed parameter order, not
                // the order used by the search methods.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, __productId, __flightId, __clientId, __correlationVector, __installOptions, &__retval));
                // The list result means a single start request can yield several install items.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__productId);
                global::WinRT.MarshalString.DisposeAbi(__flightId);
                global::WinRT.MarshalString.DisposeAbi(__clientId);
                global::WinRT.MarshalString.DisposeAbi(__correlationVector);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__installOptions);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// User-scoped form of StartProductInstallAsync. The user precedes the product arguments in
        /// both the managed and native order.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6.StartProductInstallForUserAsync(global::Windows.System.User user, string productId, string flightId, string clientId, string correlationVector, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions installOptions)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6).TypeHandle).ThisPtr;
            IntPtr __user = default;
            IntPtr __productId = default;
            IntPtr __flightId = default;
            IntPtr __clientId = default;
            IntPtr __correlationVector = default;
            IntPtr __installOptions = default;
            IntPtr __retval = default;
            try
            {
                __user = global::WinRT.MarshalInspectable<global::Windows.System.User>.FromManaged(user);
                __productId = global::WinRT.MarshalString.FromManaged(productId);
                __flightId = global::WinRT.MarshalString.FromManaged(flightId);
                __clientId = global::WinRT.MarshalString.FromManaged(clientId);
                __correlationVector = global::WinRT.MarshalString.FromManaged(correlationVector);
                __installOptions = global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions>.FromManaged(installOptions);
                // Calls the slot after StartProductInstallAsync, with one extra IntPtr for the
                // user.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, __user, __productId, __flightId, __clientId, __correlationVector, __installOptions, &__retval));
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                global::WinRT.MarshalString.DisposeAbi(__productId);
                global::WinRT.MarshalString.DisposeAbi(__flightId);
                global::WinRT.MarshalString.DisposeAbi(__clientId);
                global::WinRT.MarshalString.DisposeAbi(__correlationVector);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__installOptions);
                // Every handle that was allocated, including the user and options, is released
                // here on both success and failure.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Asks whether a package identity and publisher certificate name may be installed. The
        /// async result is a bool.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6.GetIsPackageIdentityAllowedToInstallAsync(string correlationVector, string packageIdentityName, string publisherCertificateName)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6).TypeHandle).ThisPtr;
            IntPtr __correlationVector = default;
            IntPtr __packageIdentityName = default;
            IntPtr __publisherCertificateName = default;
            IntPtr __retval = default;
            try
            {
                __correlationVector = global::WinRT.MarshalString.FromManaged(correlationVector);
                __packageIdentityName = global::WinRT.MarshalString.FromManaged(packageIdentityName);
                __publisherCertificateName = global::WinRT.MarshalString.FromManaged(publisherCertificateName);
                // All three inputs are HSTRINGs. No options object is passed to this call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, __correlationVector, __packageIdentityName, __publisherCertificateName, &__retval));
                // The bool arrives through the projected IAsyncOperation<bool>. No byte conversion
                // is needed here, unlike the direct bool getters.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__correlationVector);
                global::WinRT.MarshalString.DisposeAbi(__packageIdentityName);
                global::WinRT.MarshalString.DisposeAbi(__publisherCertificateName);
                // Only the out reference is inspectable here, so this is the one
                // MarshalInspectable disposal in this method.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Per-user form of the identity check. The user comes first, then the same three strings.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6.GetIsPackageIdentityAllowedToInstallForUserAsync(global::Windows.System.User user, string correlationVector, string packageIdentityName, string publisherCertificateName)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6).TypeHandle).ThisPtr;
            IntPtr __user = default;
            IntPtr __correlationVector = default;
            IntPtr __packageIdentityName = default;
            IntPtr __publisherCertificateName = default;
            IntPtr __retval = default;
            try
            {
                __user = global::WinRT.MarshalInspectable<global::Windows.System.User>.FromManaged(user);
                __correlationVector = global::WinRT.MarshalString.FromManaged(correlationVector);
                __packageIdentityName = global::WinRT.MarshalString.FromManaged(packageIdentityName);
                __publisherCertificateName = global::WinRT.MarshalString.FromManaged(publisherCertificateName);
                // The last slot of this interface, one past the non-user identity check.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, __user, __correlationVector, __packageIdentityName, __publisherCertificateName, &__retval));
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                global::WinRT.MarshalString.DisposeAbi(__correlationVector);
                global::WinRT.MarshalString.DisposeAbi(__packageIdentityName);
                global::WinRT.MarshalString.DisposeAbi(__publisherCertificateName);
                // Releases the returned async operation's raw reference after the managed wrapper
                // has been built or the call has thrown.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
