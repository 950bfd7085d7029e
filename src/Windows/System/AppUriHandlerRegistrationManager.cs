/*
 * Wraps a native app URI handler registration manager in a sealed .NET class whose identity is its
 * native pointer. With no constructor declared here, a wrapper comes from FromAbi, which returns
 * null for a zero pointer. The equality operator, Equals and GetHashCode all read ThisPtr, so they
 * agree with one another. GetInterface forwards COM queries to the native manager, and
 * CreateDefaultInterface gives typed access to the default manager interface over _inner.
 */
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class AppUriHandlerRegistrationManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers _inner's pointer and falls back to the IWinRTObject native object. Wrappers over
        /// 0xC000 and 0xC000 are equal, while a wrapper over 0xC000 and a null wrapper, compared as
        /// 0xC000 against 0, are not.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.IAppUriHandlerRegistrationManager> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal AppUriHandlerRegistrationManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.IAppUriHandlerRegistrationManager))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.IAppUriHandlerRegistrationManager>(CreateDefaultInterface);
        }

        public static bool operator !=(AppUriHandlerRegistrationManager x, AppUriHandlerRegistrationManager y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>Creates an RCW type called <see cref="global::Windows.System.AppUriHandlerRegistrationManager"/> for the given <see cref="global::System.IntPtr"/>.</summary>
        /// <param name="thisPtr">Pointer to a native WinRT object that supports <c>Windows.System.AppUriHandlerRegistrationManager</c></param>
        /// <returns>An instance of the RCW type.</returns>
        public static global::Windows.System.AppUriHandlerRegistrationManager FromAbi(global::System.IntPtr thisPtr) => !(thisPtr == default) ? global::WinRT.MarshalInspectable<global::Windows.System.AppUriHandlerRegistrationManager>.FromAbi(thisPtr) : null;
        /// <summary>Returns a value indicating whether the two instances of <see cref="global::Windows.System.AppUriHandlerRegistrationManager" /> reference the same underlying WinRT object.</summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns>
        ///   <see langword="true" /> if the two instances reference the same underlying WinRT object; otherwise, <see langword="false" />.
        /// </returns>
        public static bool operator ==(AppUriHandlerRegistrationManager x, AppUriHandlerRegistrationManager y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>Returns a value indicating whether the specified instance of <see cref="global::Windows.System.AppUriHandlerRegistrationManager" /> references the same underlying WinRT object as the current instance.</summary>
        /// <param name="obj">A <see cref="global::System.Object" /> object to compare with the current instance.</param>
        /// <returns>
        ///   <see langword="true" /> if <paramref name="obj" /> references the same underlying WinRT object as the current instance; otherwise, <see langword="false" />.
        /// </returns>
        public override bool Equals(object obj) => obj is AppUriHandlerRegistrationManager other && this == other;
        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>Provides QueryInterface functionality for RCW types whose runtime class is only known at runtime.</summary>
        /// <param name="iid">IID of the interface to query for.</param>
        /// <param name="ppv">Returns a pointer to the requested interface, or null if the interface isn't implemented.</param>
        /// <returns>A result code indicating whether the requested interface was provided.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed up front because the out parameter must be assigned before any return.
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime's default handling
            // rather than queried on the native manager.
            if (IsOverridableInterface(iid)
                || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns a negative HRESULT when the native manager lacks the IID, and a
            // non-negative one when objRef now refers to it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                // NotHandled keeps the runtime's default lookup open; Failed would end the query
                // outright.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The using block releases objRef's reference on exit, so ppv is taken inside it.
            using (objRef)
            {
                // ppv is the caller's own reference under COM rules and must outlive objRef.
                ppv = objRef.GetRef();
                // Handled makes ppv the answer to the query.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        // Fast ABI helper for default interface type.
        private global::Windows.System.IAppUriHandlerRegistrationManager CreateDefaultInterface() => (global::Windows.System.IAppUriHandlerRegistrationManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.IAppUriHandlerRegistrationManager), _inner);
    }
}
