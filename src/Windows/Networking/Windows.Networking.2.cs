/*
 * Wraps a native host-name object. The constructor asks a factory for a native instance and keeps
 * a reference to it, and every other member reaches that instance through the pointer in _inner
 * or, when _inner is null, through NativeObject. Identity is pointer identity, so ==, Equals and
 * GetHashCode all read ThisPtr. ToString and interface queries go to the native object, the first
 * through a lazily built IStringable view.
 */
namespace Windows.Networking
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class HostName : global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal HostName(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.IHostName))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Foundation.IStringable), new global::System.Lazy<global::Windows.Foundation.IStringable>(MakeStringableInterface) },
            };
        }

        public static bool operator !=(HostName x, HostName y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IHostNameFactory: CreateHostName is slot 6.</summary>
        internal sealed class _IHostNameFactory
        {
            private static _IHostNameFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IHostNameFactory Instance => _instance ??= new _IHostNameFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.Networking.HostName>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IHostNameFactory)));

            public unsafe nint CreateHostName(string hostName)
            {
                var thisPtr = _obj.ThisPtr;
                nint __hostName = default;
                nint __retval = default;
                try
                {
                    __hostName = global::WinRT.MarshalString.FromManaged(hostName);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)(*(nint**)thisPtr)[6])(thisPtr, __hostName, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__hostName);
                }
            }
        }

        /// <summary>
        /// Falls back to NativeObject when _inner is null, so a pointer is available either way;
        /// equality and hashing depend on it.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The lambda runs at once: it creates the native instance from hostName and wraps it in an
        /// object reference for the chained constructor. The finally disposes the raw factory
        /// pointer even if wrapping throws.
        /// </summary>
        public HostName(string hostName) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            nint __ptr = _IHostNameFactory.Instance.CreateHostName(hostName);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__ptr);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__ptr);
            }
        })())
        {
            // Runs after the chained constructor has set _inner, which ThisPtr reads.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null instead of to a wrapper.
        /// </summary>
        public static global::Windows.Networking.HostName FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.HostName>.FromAbi(thisPtr);
        /// <summary>
        /// Determines whether the specified object instances are considered equal.
        /// </summary>
        public static bool operator ==(HostName x, HostName y)
        {
            // Two nulls compare equal, since both become zero, and a null against a live wrapper
            // does not; two wrappers over the same native pointer do.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        public override bool Equals(object obj)
        {
            global::Windows.Networking.HostName that = obj as global::Windows.Networking.HostName;
            return that is null ? false : this == that;
        }

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so equal wrappers get equal hashes.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// The InterfaceTag argument serves to pick this overload by type; the IStringable view is
        /// stored as a Lazy in _lazyInterfaces and built on first use.
        /// </summary>
        private global::Windows.Foundation.IStringable AsInternal(InterfaceTag<global::Windows.Foundation.IStringable> _) => ((global::System.Lazy<global::Windows.Foundation.IStringable>)_lazyInterfaces[typeof(global::Windows.Foundation.IStringable)]).Value;

        public override string ToString()
        {
            return AsInternal(new InterfaceTag<global::Windows.Foundation.IStringable>()).ToString();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled return leaves the out value at zero.
            ppv = global::System.IntPtr.Zero;

            // Explicitly don't handle overridable interfaces so that it delegates
            // to the default implementation.
            if (IsOverridableInterface(iid) ||
                // The 'IInspectable' interface is special and implemented by attribute.
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller its own reference, so disposing the temporary objRef
                    // afterwards leaves ppv valid.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.Networking.IHostName MakeHostNameInterface() => (global::Windows.Networking.IHostName)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.IHostName), _inner);
        /// <summary>
        /// Unlike MakeHostNameInterface, falls back to NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Foundation.IStringable MakeStringableInterface() => (global::Windows.Foundation.IStringable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Foundation.IStringable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
