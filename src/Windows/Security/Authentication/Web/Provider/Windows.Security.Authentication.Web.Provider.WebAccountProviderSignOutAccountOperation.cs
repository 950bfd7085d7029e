/*
 * Wraps a native sign-out operation so that a provider can report its outcome through
 * ReportCompleted or ReportError and can read its Kind. Each public member gets a cached interface
 * view from the AsInternal overload that its tag type selects, then calls the same member on that
 * view. Identity rests on the native pointer that ThisPtr returns, so the equality operators,
 * Equals and GetHashCode always agree with each other. Runtime interface queries go through
 * GetInterface, which passes them to the native object.
 */
namespace Windows.Security.Authentication.Web.Provider
{
    /// <summary>
    /// Represents a sign-out account operation of a web account provider.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebAccountProviderSignOutAccountOperation : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses the pointer held by _inner when there is one, and the native object from
        /// IWinRTObject otherwise. The equality operators and GetHashCode both read this value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderSignOutAccountOperation> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal WebAccountProviderSignOutAccountOperation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderSignOutAccountOperation))));
            _defaultLazy = new global::System.Lazy<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderSignOutAccountOperation>(AsSignOutAccountOperation);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation), new global::System.Lazy<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation>(AsProviderOperation) },
                { typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation), new global::System.Lazy<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation>(AsBaseReportOperation) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// A zero pointer gives null instead of a wrapper. Any other pointer is passed to
        /// MarshalInspectable, which returns the managed object for it.
        /// </summary>
        public static WebAccountProviderSignOutAccountOperation FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<WebAccountProviderSignOutAccountOperation>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, with null treated as IntPtr.Zero. Two nulls are equal, and two
        /// separate wrapper instances that hold the same pointer are also equal.
        /// </summary>
        public static bool operator ==(WebAccountProviderSignOutAccountOperation x, WebAccountProviderSignOutAccountOperation y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(WebAccountProviderSignOutAccountOperation x, WebAccountProviderSignOutAccountOperation y) => !(x == y);
        /// <summary>
        /// Only another wrapper of this exact type can match, so any other object, including null,
        /// gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is WebAccountProviderSignOutAccountOperation that && this == that;
        /// <summary>
        /// Hashes the same pointer that the operators compare, so equal wrappers always get the
        /// same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The tag argument holds no data and only selects this overload. The map entry for the
        /// interface type is cast to a Lazy of that interface, so the view is built on first use
        /// and the same one is returned after that.
        /// </summary>
        private global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation AsInternal(InterfaceTag<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation> _) => ((global::System.Lazy<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation>)_lazyInterfaces[typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation)]).Value;

        private global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation AsInternal(InterfaceTag<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation> _) => ((global::System.Lazy<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation>)_lazyInterfaces[typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation)]).Value;

        /// <inheritdoc cref="global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation.ReportCompleted()"/>
        public void ReportCompleted() => AsInternal(default(InterfaceTag<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation>)).ReportCompleted();

        /// <inheritdoc cref="global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation.ReportError(global::Windows.Security.Authentication.Web.Core.WebProviderError)"/>
        public void ReportError(global::Windows.Security.Authentication.Web.Core.WebProviderError value) => AsInternal(default(InterfaceTag<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation>)).ReportError(value);

        /// <inheritdoc cref="global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation.Kind"/>
        public global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind Kind => AsInternal(default(InterfaceTag<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation>)).Kind;
        /// <summary>
        /// Sets ppv to zero first, so every NotHandled path leaves it empty. Overridable interfaces
        /// and IInspectable are left to the runtime's default handling, and any other identifier is
        /// asked of the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the interface. A
            // failure falls through to NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary object reference is disposed when the block ends, so ppv keeps
                // only the pointer that GetRef returned.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a single-interface object over _inner alone, without the NativeObject fallback
        /// that the two helpers below use.
        /// </summary>
        private global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderSignOutAccountOperation AsSignOutAccountOperation() => (global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderSignOutAccountOperation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderSignOutAccountOperation), _inner);

        /// <summary>
        /// When _inner is null, the native object from IWinRTObject stands in, so the view always
        /// has an object to call.
        /// </summary>
        private global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation AsProviderOperation() => (global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation AsBaseReportOperation() => (global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
