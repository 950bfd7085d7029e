/*
 * Wraps the native operation a web account provider receives when an account is to be added, and
 * also exposes it through the general IWebAccountProviderOperation interface. No constructor is
 * declared here, so instances come only from FromAbi and marshaling. Kind is read through an
 * AsInternal overload that takes a lazily built interface view from _lazyInterfaces. Equality and
 * hash codes compare the native pointer, and interface queries go to the native object.
 */
namespace Windows.Security.Authentication.Web.Provider
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebAccountProviderAddAccountOperation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation
    {
        /// <summary>
        /// Prefers _inner's pointer and otherwise falls back to NativeObject's pointer.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderAddAccountOperation> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal WebAccountProviderAddAccountOperation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderAddAccountOperation))));
            _defaultLazy = new global::System.Lazy<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderAddAccountOperation>(GetWebAccountProviderAddAccountOperationInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation), new global::System.Lazy<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation>(GetWebAccountProviderOperationInterface) },
            };
        }

        public static bool operator !=(WebAccountProviderAddAccountOperation x, WebAccountProviderAddAccountOperation y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// IntPtr.Zero gives null; other pointers are resolved by MarshalInspectable.
        /// </summary>
        public static WebAccountProviderAddAccountOperation FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<WebAccountProviderAddAccountOperation>.FromAbi(thisPtr);

        /// <summary>
        /// Null sides are read as IntPtr.Zero, so wrappers are equal only when they share a native
        /// operation or are both null.
        /// </summary>
        public static bool operator ==(WebAccountProviderAddAccountOperation x, WebAccountProviderAddAccountOperation y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns><see langword="true" /> if the specified object is equal to the current object; otherwise, <see langword="false" />.</returns>
        public override bool Equals(object obj) => obj is WebAccountProviderAddAccountOperation inst && this == inst;
        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The InterfaceTag argument only picks this overload; the _lazyInterfaces entry under the
        /// interface type must be a Lazy of that interface or the cast throws.
        /// </summary>
        private global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation AsInternal(InterfaceTag<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation> _) => ((global::System.Lazy<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation>)_lazyInterfaces[typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation)]).Value;
        /// <summary>
        /// Kind comes from the base operation interface, the same member any
        /// IWebAccountProviderOperation holder reads.
        /// </summary>
        public global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind Kind
        {
            get => AsInternal(new InterfaceTag<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation>()).Kind;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These iids return NotHandled so that the default lookup serves them, and ppv stays
            // zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference from GetRef belongs to the caller and outlives the disposal of
                    // objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when TryAs fails, meaning the native object does not support iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The add-account view is built on _inner alone, while the base operation view below falls
        /// back to NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderAddAccountOperation GetWebAccountProviderAddAccountOperationInterface() => (global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderAddAccountOperation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderAddAccountOperation), _inner);
        private global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation GetWebAccountProviderOperationInterface() => (global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
