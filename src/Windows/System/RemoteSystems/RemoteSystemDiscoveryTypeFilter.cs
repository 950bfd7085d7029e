/*
 * Wraps a native discovery-type filter, built from one RemoteSystemDiscoveryType value, that also
 * serves as an IRemoteSystemFilter. The constructor calls the activation factory, turns the
 * returned pointer into an object reference and registers this instance for it. ThisPtr then
 * drives equality, hashing and interface queries. The IRemoteSystemFilter view is kept in
 * _lazyInterfaces and created on first request through AsInternal.
 */
namespace Windows.System.RemoteSystems
{
    /// <summary>
    /// class Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class RemoteSystemDiscoveryTypeFilter : global::Windows.System.RemoteSystems.IRemoteSystemFilter, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Falls back to the native object only when _inner is null, keeping one pointer as the
        /// identity of the wrapper.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.RemoteSystems.IRemoteSystemDiscoveryTypeFilter> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal RemoteSystemDiscoveryTypeFilter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.RemoteSystems.IRemoteSystemDiscoveryTypeFilter))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.RemoteSystems.IRemoteSystemDiscoveryTypeFilter>(GetDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.System.RemoteSystems.IRemoteSystemFilter), new global::System.Lazy<global::Windows.System.RemoteSystems.IRemoteSystemFilter>(GetRemoteSystemFilter) },
            };
        }

        public static bool operator !=(RemoteSystemDiscoveryTypeFilter x, RemoteSystemDiscoveryTypeFilter y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Constructs an instance of class RemoteSystemDiscoveryTypeFilter that implements IRemoteSystemFilter.
        /// </summary>
        /// <remarks>
        /// Call this constructor to activate the given type (defined via [Activatable([type])] attribute) using its parameterized constructor.
        /// </remarks>
        public RemoteSystemDiscoveryTypeFilter(global::Windows.System.RemoteSystems.RemoteSystemDiscoveryType discoveryType) : 
            this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                // The discovery type is passed straight to the factory, and this class does not
                // check the value, so any validation happens on the native side.
                var ThisPtr = _IRemoteSystemDiscoveryTypeFilterFactory.Instance.Create(discoveryType);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ThisPtr);
                }
                finally
                {
                    // Always releases the pointer from Create, even if building the object
                    // reference throws.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ThisPtr);
                }
            }))())
        {
            // ThisPtr is usable here because the chained constructor has already stored the object
            // reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Gets an object from the native ABI.
        /// </summary>
        /// <param name="thisPtr">Pointer to the object's ABI.</param>
        /// <returns>The object projected into C#.</returns>
        public static global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, not managed instances. A null on either side counts as
        /// IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator ==(global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter x, global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.System.RemoteSystems.RemoteSystemDiscoveryTypeFilter that && this == that;
        /// <summary>
        /// Kept in step with == by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returns the shared, lazily created filter view. The tag argument exists only to select
        /// this overload.
        /// </summary>
        private IRemoteSystemFilter AsInternal(InterfaceTag<IRemoteSystemFilter> _) => ((global::System.Lazy<IRemoteSystemFilter>)_lazyInterfaces[typeof(IRemoteSystemFilter)]).Value;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Assigned up front so the out value is zero on every path that does not handle the
            // query.
            ppv = global::System.IntPtr.Zero;

            // Prevent an infinite loop when a native ABI class casts to an overridable interface
            if (IsOverridableInterface(iid))
            {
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
                // The using releases the reference held by objRef, while GetRef hands an extra one
                // to the caller through ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object does not support iid, so the query is left to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>Gets the default interface over the object reference.</summary>
        private IRemoteSystemDiscoveryTypeFilter GetDefaultInterface() => (IRemoteSystemDiscoveryTypeFilter)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IRemoteSystemDiscoveryTypeFilter), _inner);
        /// <summary>Gets the specified interface over the object reference.</summary>
        private IRemoteSystemFilter GetRemoteSystemFilter() => (IRemoteSystemFilter)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IRemoteSystemFilter), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        /// <summary>IRemoteSystemDiscoveryTypeFilterFactory: Create is slot 6.</summary>
        internal sealed class _IRemoteSystemDiscoveryTypeFilterFactory
        {
            private static _IRemoteSystemDiscoveryTypeFilterFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IRemoteSystemDiscoveryTypeFilterFactory Instance => _instance ??= new _IRemoteSystemDiscoveryTypeFilterFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<RemoteSystemDiscoveryTypeFilter>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IRemoteSystemDiscoveryTypeFilterFactory)));

            public unsafe global::System.IntPtr Create(global::Windows.System.RemoteSystems.RemoteSystemDiscoveryType discoveryType)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.System.RemoteSystems.RemoteSystemDiscoveryType, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, discoveryType, &__retval));
                return __retval;
            }
        }
    }
}
