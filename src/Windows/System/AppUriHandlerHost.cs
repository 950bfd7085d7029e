/*
 * Wraps a native app URI handler host in a sealed .NET class that, unlike plain pointer wrappers,
 * can also be created from .NET code. One constructor activates the runtime class with no
 * arguments, and the other passes a name to the class factory. Both constructors delegate to
 * another constructor that stores the native reference, then register this wrapper and initialise
 * it. Equality and hashing compare ThisPtr, and GetInterface forwards COM queries to the native
 * host.
 */
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class AppUriHandlerHost : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads _inner when it is set and otherwise the IWinRTObject native object. Two wrappers
        /// over pointer 0x9000 are equal even when built separately.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.IAppUriHandlerHost> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal AppUriHandlerHost(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.IAppUriHandlerHost))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.IAppUriHandlerHost>(CreateDefaultInterface);
        }

        public static bool operator !=(AppUriHandlerHost x, AppUriHandlerHost y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Activates the native class through its activation factory and hands the resulting object
        /// reference to another constructor, which runs before the body below.
        /// </summary>
        public AppUriHandlerHost() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<AppUriHandlerHost>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Ties this wrapper to its native pointer in the ComWrappers support layer; it runs in
            // the body so that ThisPtr is already available.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after the delegated constructor has set _inner, because it is passed that
            // field.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A constructor initializer must be a single expression, so the factory call, the wrapping
        /// and the cleanup live in a lambda that is invoked at once.
        /// </summary>
        public AppUriHandlerHost(string name) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            // CreateInstance returns a raw native pointer for the new host built from name, which
            // is not yet wrapped.
            var instance = _IAppUriHandlerHostFactory.Instance.CreateInstance(name);
            // The try keeps the raw pointer from leaking if wrapping it throws.
            try
            {
                // Produces the object reference that the delegated constructor stores; the wrapper
                // needs this reference rather than the raw pointer.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instance);
            }
            finally
            {
                // Runs on success and on failure alike and disposes the raw ABI pointer from
                // CreateInstance through MarshalInspectable.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instance);
            }
        }).Invoke())
        {
            // Same registration as the parameterless constructor, in the same place after the
            // delegated constructor has run.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Must follow the delegated constructor, which sets the _inner passed here.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Creates an RCW type called <see cref="global::Windows.System.AppUriHandlerHost"/> for the given <see cref="global::System.IntPtr"/>.</summary>
        /// <param name="thisPtr">Pointer to a native WinRT object that supports <c>Windows.System.AppUriHandlerHost</c></param>
        /// <returns>An instance of the RCW type.</returns>
        public static global::Windows.System.AppUriHandlerHost FromAbi(global::System.IntPtr thisPtr) => !(thisPtr == default) ? global::WinRT.MarshalInspectable<global::Windows.System.AppUriHandlerHost>.FromAbi(thisPtr) : null;
        /// <summary>Returns a value indicating whether the two instances of <see cref="global::Windows.System.AppUriHandlerHost" /> reference the same underlying WinRT object.</summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns>
        ///   <see langword="true" /> if the two instances reference the same underlying WinRT object; otherwise, <see langword="false" />.
        /// </returns>
        public static bool operator ==(AppUriHandlerHost x, AppUriHandlerHost y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>Returns a value indicating whether the specified instance of <see cref="global::Windows.System.AppUriHandlerHost" /> references the same underlying WinRT object as the current instance.</summary>
        /// <param name="obj">A <see cref="global::System.Object" /> object to compare with the current instance.</param>
        /// <returns>
        ///   <see langword="true" /> if <paramref name="obj" /> references the same underlying WinRT object as the current instance; otherwise, <see langword="false" />.
        /// </returns>
        public override bool Equals(object obj) => obj is AppUriHandlerHost other && this == other;
        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>Provides QueryInterface functionality for RCW types whose runtime class is only known at runtime.</summary>
        /// <param name="iid">IID of the interface to query for.</param>
        /// <param name="ppv">Returns a pointer to the requested interface, or null if the interface isn't implemented.</param>
        /// <returns>A result code indicating whether the requested interface was provided.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Every path must assign the out parameter; the NotHandled returns leave it zero.
            ppv = default;
            // Overridable interfaces and IInspectable go to the runtime's default handling and are
            // not asked of the native host.
            if (IsOverridableInterface(iid)
                || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the native host cannot supply this IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                // NotHandled keeps the runtime's default lookup available for this IID.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // objRef is disposed on leaving the block, so the pointer is taken inside.
            using (objRef)
            {
                // ppv carries the caller's own reference, which must outlive objRef.
                ppv = objRef.GetRef();
                // Handled makes ppv the final answer for this IID.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        // Fast ABI helper for default interface type.
        private global::Windows.System.IAppUriHandlerHost CreateDefaultInterface() => (global::Windows.System.IAppUriHandlerHost)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.IAppUriHandlerHost), _inner);

        /// <summary>IAppUriHandlerHostFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IAppUriHandlerHostFactory
        {
            private static _IAppUriHandlerHostFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IAppUriHandlerHostFactory Instance => _instance ??= new _IAppUriHandlerHostFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<AppUriHandlerHost>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IAppUriHandlerHostFactory)));

            public unsafe global::System.IntPtr CreateInstance(string name)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __name = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __name = global::WinRT.MarshalString.FromManaged(name);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __name, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__name);
                }
            }
        }
    }
}
