/*
 * Wraps a native protected-playback server object that is built from a caller-supplied property
 * set and compared by native pointer. The constructor obtains the native object from a factory
 * inside an inline lambda, turns the raw pointer into an object reference, releases the raw
 * pointer, and then registers and initializes the wrapper. The other members share the usual path:
 * ThisPtr gives the native pointer for equality and hashing, GetInterface forwards native
 * interface queries, and AsInternal views _inner as the server interface.
 */
#pragma warning disable 0108
#pragma warning disable 0114
namespace Windows.Media.Protection
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaProtectionPMPServer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IMediaProtectionPMPServerFactory: CreatePMPServer slot 6.</summary>
        internal sealed class _IMediaProtectionPMPServerFactory
        {
            private static _IMediaProtectionPMPServerFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IMediaProtectionPMPServerFactory Instance => _instance ??= new _IMediaProtectionPMPServerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<MediaProtectionPMPServer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IMediaProtectionPMPServerFactory)));

            public unsafe global::System.IntPtr CreatePMPServer(global::Windows.Foundation.Collections.IPropertySet pProperties)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __pProperties = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __pProperties = global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IPropertySet>.FromManaged(pProperties);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __pProperties, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IPropertySet>.DisposeAbi(__pProperties);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaProtectionPMPServer.</summary>
        internal MediaProtectionPMPServer(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Protection.IMediaProtectionPMPServer))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner when present and NativeObject otherwise, so the pointer is the same however
        /// the wrapper was made.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : (global::System.IntPtr)((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The lambda is built and invoked in place because the this(...) initializer needs one
        /// expression that produces the object reference before the constructor body runs.
        /// </summary>
        public MediaProtectionPMPServer(
            global::Windows.Foundation.Collections.IPropertySet pProperties) :
            this(new global::System.Func<global::WinRT.IObjectReference>(() => {
                // pProperties is passed to the native factory unchanged, and the call returns a
                // raw pointer that this lambda releases in the finally block.
                var __retval = _IMediaProtectionPMPServerFactory.Instance.CreatePMPServer(pProperties);
                try
                {
                    // Because the raw pointer is released in finally, the object reference
                    // returned here must hold its own reference to the server.
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                }
                finally
                {
                    // Runs whether or not wrapping throws, so the factory's pointer is released on
                    // both paths.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }).Invoke())
        {
            // Enables QI override for CCWs to return the default interface.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Comes after registration, once ThisPtr can be read from the new object reference.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null instead of a server wrapper.
        /// </summary>
        public static MediaProtectionPMPServer FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<MediaProtectionPMPServer>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Pointers are compared, with null as IntPtr.Zero, so wrappers of one native server are
        /// equal.
        /// </summary>
        public static bool operator ==(MediaProtectionPMPServer x, MediaProtectionPMPServer y) =>
            (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(MediaProtectionPMPServer x, MediaProtectionPMPServer y) => !(x == y);

        public override bool Equals(object obj) =>
            obj is MediaProtectionPMPServer other && this == other;

        /// <summary>
        /// Matches == by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The runtime handles overridable interfaces and IInspectable when NotHandled is
            // returned.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the server supports iid, and ppv receives a
            // reference from GetRef.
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
#pragma warning disable 0649
        /// <summary>
        /// The tag only selects the overload; the view is built over _inner.
        /// </summary>
        private IMediaProtectionPMPServer AsInternal(InterfaceTag<IMediaProtectionPMPServer> _) => (IMediaProtectionPMPServer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaProtectionPMPServer), _inner);
#pragma warning restore 0649
    }
}
