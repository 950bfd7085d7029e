/*
 * Wraps the native result of a find-all-accounts call. Its identity is the native pointer from
 * ThisPtr, which drives the equality operators, Equals and GetHashCode alike. GetInterface sends
 * interface queries to the native object.
 */
namespace Windows.Security.Authentication.Web.Core
{
    /// <summary>
    /// Represents the result of a find all accounts operation.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class FindAllAccountsResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers the pointer from _inner and falls back to the native object, so the comparisons
        /// below work either way.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Security.Authentication.Web.Core.IFindAllAccountsResult> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal FindAllAccountsResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Authentication.Web.Core.IFindAllAccountsResult))));
            _defaultLazy = new global::System.Lazy<global::Windows.Security.Authentication.Web.Core.IFindAllAccountsResult>(AsFindAllAccountsResult);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// A zero pointer becomes null, and any other pointer becomes the wrapper from
        /// MarshalInspectable.
        /// </summary>
        public static FindAllAccountsResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<FindAllAccountsResult>.FromAbi(thisPtr);

        /// <summary>
        /// Null is treated as IntPtr.Zero, so two null results are equal, and two wrappers of one
        /// native result are equal.
        /// </summary>
        public static bool operator ==(FindAllAccountsResult x, FindAllAccountsResult y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(FindAllAccountsResult x, FindAllAccountsResult y) => !(x == y);
        public override bool Equals(object obj) => obj is FindAllAccountsResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Clears ppv, leaves IInspectable and overridable interfaces to the runtime, and asks the
        /// native object for everything else.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a non-negative HRESULT leads to Handled. objRef is disposed at the end of the
            // block, so ppv keeps just the GetRef pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a single-interface object for IFindAllAccountsResult over _inner.
        /// </summary>
        private global::Windows.Security.Authentication.Web.Core.IFindAllAccountsResult AsFindAllAccountsResult() => (global::Windows.Security.Authentication.Web.Core.IFindAllAccountsResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Authentication.Web.Core.IFindAllAccountsResult), _inner);
    }
}
