/*
 * Wraps a native app URI handler registration object in a sealed .NET class identified by its
 * native pointer. Objects of this class enter .NET only through FromAbi, which gives null for a
 * zero pointer, since no constructor is declared here. Equality, Equals and GetHashCode compare
 * ThisPtr. GetInterface forwards COM queries to the native registration, and
 * CreateDefaultInterface builds typed access to the default registration interface over _inner.
 */
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class AppUriHandlerRegistration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Taken from _inner when it exists, otherwise from the native object behind IWinRTObject.
        /// Two wrappers over pointer 0xB000 compare equal and hash the same, and a null wrapper
        /// counts as IntPtr.Zero.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.IAppUriHandlerRegistration> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal AppUriHandlerRegistration(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.IAppUriHandlerRegistration))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.IAppUriHandlerRegistration>(CreateDefaultInterface);
        }

        public static bool operator !=(AppUriHandlerRegistration x, AppUriHandlerRegistration y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>Creates an RCW type called <see cref="global::Windows.System.AppUriHandlerRegistration"/> for the given <see cref="global::System.IntPtr"/>.</summary>
        /// <param name="thisPtr">Pointer to a native WinRT object that supports <c>Windows.System.AppUriHandlerRegistration</c></param>
        /// <returns>An instance of the RCW type.</returns>
        public static global::Windows.System.AppUriHandlerRegistration FromAbi(global::System.IntPtr thisPtr) => !(thisPtr == default) ? global::WinRT.MarshalInspectable<global::Windows.System.AppUriHandlerRegistration>.FromAbi(thisPtr) : null;
        /// <summary>Returns a value indicating whether the two instances of <see cref="global::Windows.System.AppUriHandlerRegistration" /> reference the same underlying WinRT object.</summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns>
        ///   <see langword="true" /> if the two instances reference the same underlying WinRT object; otherwise, <see langword="false" />.
        /// </returns>
        public static bool operator ==(AppUriHandlerRegistration x, AppUriHandlerRegistration y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>Returns a value indicating whether the specified instance of <see cref="global::Windows.System.AppUriHandlerRegistration" /> references the same underlying WinRT object as the current instance.</summary>
        /// <param name="obj">A <see cref="global::System.Object" /> object to compare with the current instance.</param>
        /// <returns>
        ///   <see langword="true" /> if <paramref name="obj" /> references the same underlying WinRT object as the current instance; otherwise, <see langword="false" />.
        /// </returns>
        public override bool Equals(object obj) => obj is AppUriHandlerRegistration other && this == other;
        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>Provides QueryInterface functionality for RCW types whose runtime class is only known at runtime.</summary>
        /// <param name="iid">IID of the interface to query for.</param>
        /// <param name="ppv">Returns a pointer to the requested interface, or null if the interface isn't implemented.</param>
        /// <returns>A result code indicating whether the requested interface was provided.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // An out parameter must be set on every path, so it is zeroed before the early
            // returns.
            ppv = default;
            // Overridable interfaces and IInspectable are declined here so the runtime handles
            // them without the native registration.
            if (IsOverridableInterface(iid)
                || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs gives a negative HRESULT when the IID is not available from the native object;
            // on success objRef holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                // NotHandled instead of Failed lets the runtime still try its default answer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // objRef's reference is released when this block ends, which is why ppv is read first.
            using (objRef)
            {
                // The caller owns the reference in ppv, as COM requires, so it stays valid past
                // objRef's disposal.
                ppv = objRef.GetRef();
                // Handled tells the runtime that ppv answers this IID.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        // Fast ABI helper for default interface type.
        private global::Windows.System.IAppUriHandlerRegistration CreateDefaultInterface() => (global::Windows.System.IAppUriHandlerRegistration)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.IAppUriHandlerRegistration), _inner);
    }
}
