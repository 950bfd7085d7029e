/*
 * Wraps a native filter that limits discovery to a given set of remote-system kinds, passed in as
 * a sequence of strings, and exposes it as an IRemoteSystemFilter. Construction goes through the
 * activation factory, and then this instance is registered for the new pointer. ThisPtr backs
 * equality, hashing and the query forwarding in GetInterface. The filter interface view is held
 * lazily in _lazyInterfaces and reached through AsInternal.
 */
namespace Windows.System.RemoteSystems
{
    /// <summary>
    /// class Windows.System.RemoteSystems.RemoteSystemKindFilter
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class RemoteSystemKindFilter : global::Windows.System.RemoteSystems.IRemoteSystemFilter, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Picks _inner when it exists and otherwise the native object's pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.RemoteSystems.IRemoteSystemKindFilter> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal RemoteSystemKindFilter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.RemoteSystems.IRemoteSystemKindFilter))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.RemoteSystems.IRemoteSystemKindFilter>(GetDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.System.RemoteSystems.IRemoteSystemFilter), new global::System.Lazy<global::Windows.System.RemoteSystems.IRemoteSystemFilter>(GetRemoteSystemFilter) },
            };
        }

        public static bool operator !=(RemoteSystemKindFilter x, RemoteSystemKindFilter y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Constructs an instance of class RemoteSystemKindFilter that implements IRemoteSystemFilter.
        /// </summary>
        /// <remarks>
        /// Call this constructor to activate the given type (defined via [Activatable([type])] attribute) using its parameterized constructor.
        /// </remarks>
        public RemoteSystemKindFilter(global::System.Collections.Generic.IEnumerable<string> remoteSystemKinds) : 
            this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                // The kinds sequence is handed to the factory as is, and this class does not
                // inspect it.
                var ThisPtr = _IRemoteSystemKindFilterFactory.Instance.Create(remoteSystemKinds);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ThisPtr);
                }
                finally
                {
                    // The finally releases the raw pointer returned by Create whether the wrapping
                    // step succeeds or fails.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ThisPtr);
                }
            }))())
        {
            // Runs after the chained constructor has stored the object reference, so ThisPtr
            // resolves to the new native object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Gets an object from the native ABI.
        /// </summary>
        /// <param name="thisPtr">Pointer to the object's ABI.</param>
        /// <returns>The object projected into C#.</returns>
        public static global::Windows.System.RemoteSystems.RemoteSystemKindFilter FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemKindFilter>.FromAbi(thisPtr);
        /// <summary>
        /// Two wrappers are equal when their native pointers match. Null counts as IntPtr.Zero, so
        /// two nulls match too.
        /// </summary>
        public static bool operator ==(global::Windows.System.RemoteSystems.RemoteSystemKindFilter x, global::Windows.System.RemoteSystems.RemoteSystemKindFilter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.System.RemoteSystems.RemoteSystemKindFilter that && this == that;
        /// <summary>
        /// Hashes the pointer used by ==, keeping equal filters in one bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The tag value is unused. The Lazy lookup by type means the filter view is made once and
        /// then reused.
        /// </summary>
        private IRemoteSystemFilter AsInternal(InterfaceTag<IRemoteSystemFilter> _) => ((global::System.Lazy<IRemoteSystemFilter>)_lazyInterfaces[typeof(IRemoteSystemFilter)]).Value;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set before any branch so that NotHandled always comes with a zero pointer.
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
                using (objRef)
                {
                    // GetRef adds a reference for the caller, and the using then releases objRef's
                    // own one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when TryAs fails for iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>Gets the default interface over the object reference.</summary>
        private IRemoteSystemKindFilter GetDefaultInterface() => (IRemoteSystemKindFilter)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IRemoteSystemKindFilter), _inner);
        /// <summary>Gets the specified interface over the object reference.</summary>
        private IRemoteSystemFilter GetRemoteSystemFilter() => (IRemoteSystemFilter)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IRemoteSystemFilter), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        /// <summary>IRemoteSystemKindFilterFactory: Create is slot 6.</summary>
        internal sealed class _IRemoteSystemKindFilterFactory
        {
            private static _IRemoteSystemKindFilterFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IRemoteSystemKindFilterFactory Instance => _instance ??= new _IRemoteSystemKindFilterFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<RemoteSystemKindFilter>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IRemoteSystemKindFilterFactory)));

            public unsafe global::System.IntPtr Create(global::System.Collections.Generic.IEnumerable<string> remoteSystemKinds)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __remoteSystemKinds = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __remoteSystemKinds = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.FromManaged(remoteSystemKinds);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __remoteSystemKinds, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__remoteSystemKinds);
                }
            }
        }
    }
}
