/*
 * Wraps a native remote-system connection request so managed code can create one from a
 * RemoteSystem, compare it, and read the token and app that newer interfaces expose. The
 * constructor activates the native object through a factory and registers this wrapper for its
 * pointer. Every later member reads that pointer through ThisPtr. The two newer interfaces are
 * reached through AsInternal, which pulls a cached Lazy from _lazyInterfaces. GetInterface answers
 * native interface queries by forwarding them to the wrapped object.
 */
namespace Windows.System.RemoteSystems
{
    /// <summary>
    /// class Windows.System.RemoteSystems.RemoteSystemConnectionRequest
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class RemoteSystemConnectionRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers _inner when it is set and otherwise falls back to the native object reference,
        /// so identity, hashing and queries all use one pointer whichever path built the wrapper.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.RemoteSystems.IRemoteSystemConnectionRequest> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal RemoteSystemConnectionRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.RemoteSystems.IRemoteSystemConnectionRequest))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.RemoteSystems.IRemoteSystemConnectionRequest>(GetDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.System.RemoteSystems.IRemoteSystemConnectionRequest2), new global::System.Lazy<global::Windows.System.RemoteSystems.IRemoteSystemConnectionRequest2>(GetRemoteSystemConnectionRequest2) },
                { typeof(global::Windows.System.RemoteSystems.IRemoteSystemConnectionRequest3), new global::System.Lazy<global::Windows.System.RemoteSystems.IRemoteSystemConnectionRequest3>(GetRemoteSystemConnectionRequest3) },
            };
        }

        public static bool operator !=(RemoteSystemConnectionRequest x, RemoteSystemConnectionRequest y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Constructs an instance of class RemoteSystemConnectionRequest that implements IRemoteSystemConnectionRequest.
        /// </summary>
        /// <remarks>
        /// Call this constructor to activate the given type (defined via [Activatable([type])] attribute) using its parameterized constructor.
        /// </remarks>
        public RemoteSystemConnectionRequest(global::Windows.System.RemoteSystems.RemoteSystem remoteSystem) : 
            this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                // Runs inside the constructor-chaining expression, before any instance state
                // exists, which is why the factory is reached through a static Instance and the
                // pointer is held in a local.
                var ThisPtr = _IRemoteSystemConnectionRequestFactory.Instance.Create(remoteSystem);
                try
                {
                    // Wraps the raw pointer in a managed object reference, which is what the
                    // chained constructor receives.
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ThisPtr);
                }
                finally
                {
                    // Runs whether or not wrapping throws, so the reference count taken by Create
                    // is not leaked when GetObjectReferenceForInterface fails.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ThisPtr);
                }
            }))())
        {
            // The chained constructor has already stored the object reference, so ThisPtr is valid
            // here, and this step ties this managed instance to that native pointer in the interop
            // layer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Gets an object from the native ABI.
        /// </summary>
        /// <param name="thisPtr">Pointer to the object's ABI.</param>
        /// <returns>The object projected into C#.</returns>
        public static global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest>.FromAbi(thisPtr);
        /// <summary>
        /// Null operands are treated as IntPtr.Zero, so two nulls compare equal, and two distinct
        /// wrappers over the same native pointer (say both at 0x1000) also compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest x, global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always land in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The InterfaceTag argument only picks the overload, and its value is never read. Each
        /// call fetches the shared Lazy by interface type, so the work behind it runs on first use
        /// and later calls reuse the result.
        /// </summary>
        private IRemoteSystemConnectionRequest2 AsInternal(InterfaceTag<IRemoteSystemConnectionRequest2> _) => ((global::System.Lazy<IRemoteSystemConnectionRequest2>)_lazyInterfaces[typeof(IRemoteSystemConnectionRequest2)]).Value;
        private IRemoteSystemConnectionRequest3 AsInternal(InterfaceTag<IRemoteSystemConnectionRequest3> _) => ((global::System.Lazy<IRemoteSystemConnectionRequest3>)_lazyInterfaces[typeof(IRemoteSystemConnectionRequest3)]).Value;
        
        /// <summary>
        /// Requests and retrieves a connection token string that can be passed through the <see href="https://docs.microsoft.com/windows/apps/develop/launch/">Launcher.LaunchUriAsync</see> function on a remote device to launch a RemoteSystemApp, 
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public string ConnectionToken
        {
            // Reads through the cached IRemoteSystemConnectionRequest3 view rather than the
            // default interface, which is why this property carries a higher platform requirement
            // than the class.
            get => AsInternal(new InterfaceTag<IRemoteSystemConnectionRequest3>()).ConnectionToken;
        }
        
        /// <summary>
        /// Gets a specialized remote app that a RemoteSystem object represents.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.System.RemoteSystems.RemoteSystemApp RemoteSystemApp
        {
            // Uses the IRemoteSystemConnectionRequest2 view, the middle platform level of the
            // three this class touches.
            get => AsInternal(new InterfaceTag<IRemoteSystemConnectionRequest2>()).RemoteSystemApp;
        }
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that every NotHandled return hands back a zero pointer.
            ppv = global::System.IntPtr.Zero;

            // Prevent an infinite loop when a native ABI class casts to an overridable interface
            if (IsOverridableInterface(iid))
            {
                // Returning NotHandled lets the runtime resolve the query itself instead of coming
                // back into this method for the same interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // We skip IInspectable here so as to allow returning the default interface below.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Prevent re-entrancy when we call into the native ABI to QI for a specific interface
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // A non-negative result from TryAs means the native object supports iid. Disposing
                // objRef drops its temporary reference, while the reference taken by GetRef below
                // survives and belongs to the caller of the query.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object rejects iid, leaving ppv zero so the runtime can try
            // its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>Gets the default interface over the object reference.</summary>
        private IRemoteSystemConnectionRequest GetDefaultInterface() => (IRemoteSystemConnectionRequest)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IRemoteSystemConnectionRequest), _inner);
        /// <summary>Gets the specified interface over the object reference.</summary>
        private IRemoteSystemConnectionRequest2 GetRemoteSystemConnectionRequest2() => (IRemoteSystemConnectionRequest2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IRemoteSystemConnectionRequest2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>Gets the specified interface over the object reference.</summary>
        private IRemoteSystemConnectionRequest3 GetRemoteSystemConnectionRequest3() => (IRemoteSystemConnectionRequest3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IRemoteSystemConnectionRequest3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        /// <summary>IRemoteSystemConnectionRequestFactory: Create is slot 6.</summary>
        internal sealed class _IRemoteSystemConnectionRequestFactory
        {
            private static _IRemoteSystemConnectionRequestFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IRemoteSystemConnectionRequestFactory Instance => _instance ??= new _IRemoteSystemConnectionRequestFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<RemoteSystemConnectionRequest>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IRemoteSystemConnectionRequestFactory)));

            public unsafe global::System.IntPtr Create(global::Windows.System.RemoteSystems.RemoteSystem remoteSystem)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __remoteSystem = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __remoteSystem = global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystem>.FromManaged(remoteSystem);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __remoteSystem, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__remoteSystem);
                }
            }
        }
    }
}
