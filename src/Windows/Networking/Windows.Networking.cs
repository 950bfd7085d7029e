/*
 * Wraps a Windows Runtime object that is either built from a local and a remote host name with
 * their service names, or received from native code through FromAbi. The constructor creates the
 * native instance through a factory, takes a managed reference to it and registers this wrapper
 * against its pointer. Equality and hashing compare the native pointer through ThisPtr. Interface
 * requests that GetInterface does not decline are forwarded to the native object.
 */
namespace Windows.Networking
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class EndpointPair :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal EndpointPair(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }

        public static bool operator !=(EndpointPair x, EndpointPair y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IEndpointPairFactory: CreateEndpointPair is slot 6.</summary>
        internal sealed class _IEndpointPairFactory
        {
            private static _IEndpointPairFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IEndpointPairFactory Instance => _instance ??= new _IEndpointPairFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.Networking.EndpointPair>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IEndpointPairFactory)));

            public unsafe nint CreateEndpointPair(global::Windows.Networking.HostName localHostName, string localServiceName, global::Windows.Networking.HostName remoteHostName, string remoteServiceName)
            {
                var thisPtr = _obj.ThisPtr;
                nint __localHostName = default;
                nint __localServiceName = default;
                nint __remoteHostName = default;
                nint __remoteServiceName = default;
                nint __retval = default;
                try
                {
                    __localHostName = global::WinRT.MarshalInspectable<global::Windows.Networking.HostName>.FromManaged(localHostName);
                    __localServiceName = global::WinRT.MarshalString.FromManaged(localServiceName);
                    __remoteHostName = global::WinRT.MarshalInspectable<global::Windows.Networking.HostName>.FromManaged(remoteHostName);
                    __remoteServiceName = global::WinRT.MarshalString.FromManaged(remoteServiceName);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint, nint, nint, nint, nint*, int>)(*(nint**)thisPtr)[6])(thisPtr, __localHostName, __localServiceName, __remoteHostName, __remoteServiceName, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__localHostName);
                    global::WinRT.MarshalString.DisposeAbi(__localServiceName);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__remoteHostName);
                    global::WinRT.MarshalString.DisposeAbi(__remoteServiceName);
                }
            }
        }

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The lambda is invoked at once because a constructor initializer accepts only one
        /// expression. The object reference keeps its own hold, and finally releases the pointer
        /// the factory returned even if creating the reference throws.
        /// </summary>
        public EndpointPair(global::Windows.Networking.HostName localHostName, string localServiceName, global::Windows.Networking.HostName remoteHostName, string remoteServiceName) :
            this(((global::System.Func<global::WinRT.IObjectReference>)(() => { var thisPtr = _IEndpointPairFactory.Instance.CreateEndpointPair(localHostName, localServiceName, remoteHostName, remoteServiceName); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr); } }))())
        {
            // Runs only after the chained constructor has set _inner, which ThisPtr reads.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.Networking.EndpointPair FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Networking.EndpointPair>.FromAbi(thisPtr);
        }


        /// <summary>
        /// A null side becomes Zero, so two nulls are equal and null never equals a live pair.
        /// </summary>
        public static bool operator ==(EndpointPair x, EndpointPair y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is EndpointPair other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            { 
                // The caller owns the reference GetRef adds, and the using block frees the one
                // TryAs took.
                ppv = objRef.GetRef();
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        /// <summary>
        /// Casting through object lets the view be checked against IEndpointPair at run time.
        /// </summary>
        private IEndpointPair _default => (IEndpointPair)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IEndpointPair), _inner);
    }
}
