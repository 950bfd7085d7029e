/*
 * Lets managed code create and compare native device-discovery and session objects. Each class
 * holds an object reference and exposes its raw interface pointer through ThisPtr, and equality,
 * hashing and interface lookup all work from that pointer. Each public constructor asks a factory
 * to create the native object, wraps the returned raw pointer in an object reference, releases the
 * raw pointer, chains to a constructor that takes the reference, and then registers the new
 * wrapper against the pointer. Runtime interface queries are forwarded to the native object,
 * except IInspectable and overridable interfaces. The session and session-joined classes are
 * marked for a later OS build than the rest, so the platform analyzer flags their use on earlier
 * targets.
 */
namespace Windows.Devices.AllJoyn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class AllJoynServiceInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.AllJoyn.IAllJoynServiceInfo> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native AllJoynServiceInfo, and the interface views are built on first use.</summary>
        internal AllJoynServiceInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.AllJoyn.IAllJoynServiceInfo))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.AllJoyn.IAllJoynServiceInfo>(AsInternal);
        }

        public static bool operator !=(AllJoynServiceInfo x, AllJoynServiceInfo y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IAllJoynServiceInfoFactory: Create is slot 6.</summary>
        internal sealed class _IAllJoynServiceInfoFactory
        {
            private static _IAllJoynServiceInfoFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IAllJoynServiceInfoFactory Instance => _instance ??= new _IAllJoynServiceInfoFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<AllJoynServiceInfo>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IAllJoynServiceInfoFactory)));

            public unsafe global::System.IntPtr Create(string uniqueName, string objectPath, ushort sessionPort)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __uniqueName = default;
                global::System.IntPtr __objectPath = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __uniqueName = global::WinRT.MarshalString.FromManaged(uniqueName);
                    __objectPath = global::WinRT.MarshalString.FromManaged(objectPath);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, ushort, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __uniqueName, __objectPath, sessionPort, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__uniqueName);
                    global::WinRT.MarshalString.DisposeAbi(__objectPath);
                }
            }
        }

        /// <summary>
        /// Uses the pointer held by _inner when it is set and otherwise falls back to the native
        /// object reached through IWinRTObject, so equality and hashing always have a pointer to
        /// work with.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Creates an instance of the <see cref="Windows.Devices.AllJoyn.AllJoynServiceInfo" />.
        /// </summary>
        /// <param name="uniqueName">
        /// The unique name of the AllJoyn service.
        /// </param>
        /// <param name="objectPath">
        /// The object path of the AllJoyn service.
        /// </param>
        /// <param name="sessionPort">
        /// The port of the AllJoyn service.
        /// </param>
        /// <returns>
        /// An instance of the <see cref="Windows.Devices.AllJoyn.AllJoynServiceInfo" />.
        /// </returns>
        public AllJoynServiceInfo(string uniqueName, string objectPath, ushort sessionPort) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            // The lambda is invoked at once because a constructor initializer must be a single
            // expression, but wrapping the raw pointer needs a try/finally; whatever it returns is
            // what the chained constructor receives. The three arguments go to the factory
            // unchanged, with no managed check for null or empty strings.
            global::System.IntPtr retval = _IAllJoynServiceInfoFactory.Instance.Create(uniqueName, objectPath, sessionPort);
            // The finally releases the raw pointer from Create on every path, including when
            // wrapping throws, so the object reference that is returned must hold its own claim on
            // the native object.
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(retval);
            }
        })())
        {
            // This runs only after the chained constructor has finished, so ThisPtr already
            // reflects _inner here; registering ties this managed wrapper to that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls compare equal and null against a live
        /// wrapper is unequal. Two separate wrapper instances that both hold pointer 0x1000 compare
        /// equal.
        /// </summary>
        public static bool operator ==(AllJoynServiceInfo x, AllJoynServiceInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// The pattern check accepts only this exact class, so null or a wrapper of another class
        /// gives false even if it holds the same pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is AllJoynServiceInfo other && this == other;
        /// <summary>
        /// The hash comes from the same pointer that equality compares, so equal wrappers always
        /// produce equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The runtime calls this when the wrapper is handed to native code and an interface is
        /// requested; NotHandled tells the runtime to use its default lookup.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable, and any interface that IsOverridableInterface accepts, are left to the
            // default lookup and never forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value means success; on failure
            // control falls through to NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // Disposing objRef releases the reference that TryAs took, while GetRef gives the
                // caller a separate reference, so the count stays balanced once the pointer leaves
                // this method.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a fresh single-interface view over _inner on every call and casts it to the
        /// interface; unlike ThisPtr, it reads only _inner and has no fallback to NativeObject.
        /// </summary>
        private global::Windows.Devices.AllJoyn.IAllJoynServiceInfo AsInternal() => (IAllJoynServiceInfo)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.AllJoyn.IAllJoynServiceInfo), _inner);
    }
}
namespace Windows.Devices.AllJoyn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class AllJoynServiceInfoRemovedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.AllJoyn.IAllJoynServiceInfoRemovedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native AllJoynServiceInfoRemovedEventArgs, and the interface views are built on first use.</summary>
        internal AllJoynServiceInfoRemovedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.AllJoyn.IAllJoynServiceInfoRemovedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.AllJoyn.IAllJoynServiceInfoRemovedEventArgs>(AsInternal);
        }

        public static bool operator !=(AllJoynServiceInfoRemovedEventArgs x, AllJoynServiceInfoRemovedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IAllJoynServiceInfoRemovedEventArgsFactory: Create is slot 6.</summary>
        internal sealed class _IAllJoynServiceInfoRemovedEventArgsFactory
        {
            private static _IAllJoynServiceInfoRemovedEventArgsFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IAllJoynServiceInfoRemovedEventArgsFactory Instance => _instance ??= new _IAllJoynServiceInfoRemovedEventArgsFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<AllJoynServiceInfoRemovedEventArgs>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IAllJoynServiceInfoRemovedEventArgsFactory)));

            public unsafe global::System.IntPtr Create(string uniqueName)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __uniqueName = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __uniqueName = global::WinRT.MarshalString.FromManaged(uniqueName);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __uniqueName, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__uniqueName);
                }
            }
        }

        /// <summary>
        /// Same pointer choice as the other wrappers: _inner first, then the IWinRTObject native
        /// object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Creates an instance of <see cref="Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs" />.
        /// </summary>
        /// <param name="uniqueName">
        /// The unique name of the AllJoyn service.
        /// </param>
        /// <returns>
        /// An instance of the <see cref="Windows.Devices.AllJoyn.AllJoynServiceInfoRemovedEventArgs" />.
        /// </returns>
        public AllJoynServiceInfoRemovedEventArgs(string uniqueName) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            // uniqueName reaches the factory exactly as passed; nothing here rejects null or empty
            // names.
            global::System.IntPtr retval = _IAllJoynServiceInfoRemovedEventArgsFactory.Instance.Create(uniqueName);
            try
            {
                // Turns the raw pointer into an object reference before the finally runs, so the
                // reference outlives the released raw pointer.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(retval);
            }
            finally
            {
                // Releasing in finally keeps the factory's pointer from leaking if
                // GetObjectReferenceForInterface throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(retval);
            }
        })())
        {
            // Registration needs ThisPtr, which is only meaningful after the chained constructor
            // has stored the reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// With x null and y wrapping pointer 0x2000, the comparison is 0 against 0x2000 and gives
        /// false; with both null it is 0 against 0 and gives true.
        /// </summary>
        public static bool operator ==(AllJoynServiceInfoRemovedEventArgs x, AllJoynServiceInfoRemovedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AllJoynServiceInfoRemovedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // The check comes first so these interfaces are never answered from the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs, meaning the native object lacks the interface, leads
            // to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv gets its own reference from GetRef, which stays valid after the using
                    // block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Each call creates a new view, so callers should not rely on getting the same instance
        /// back twice.
        /// </summary>
        private global::Windows.Devices.AllJoyn.IAllJoynServiceInfoRemovedEventArgs AsInternal() => (IAllJoynServiceInfoRemovedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.AllJoyn.IAllJoynServiceInfoRemovedEventArgs), _inner);
    }
}
namespace Windows.Devices.AllJoyn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    public sealed partial class AllJoynSession : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.AllJoyn.IAllJoynSession> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native AllJoynSession, and the interface views are built on first use.</summary>
        internal AllJoynSession(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.AllJoyn.IAllJoynSession))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.AllJoyn.IAllJoynSession>(AsInternal);
        }

        public static bool operator !=(AllJoynSession x, AllJoynSession y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// When _inner is null, the pointer is read through the IWinRTObject native object instead.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Identity is the native pointer, not the managed instance, so two wrappers of one session
        /// compare equal.
        /// </summary>
        public static bool operator ==(AllJoynSession x, AllJoynSession y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns false for null and for any object that is not this exact class.
        /// </summary>
        public override bool Equals(object obj) => obj is AllJoynSession other && this == other;
        /// <summary>
        /// Agrees with equality because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Only interfaces that the native session itself supports can be handed back as Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On success the reference from TryAs is released by using, and the caller keeps the
            // one from GetRef.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
        /// The view is built over _inner only, without the NativeObject fallback that ThisPtr uses.
        /// </summary>
        private global::Windows.Devices.AllJoyn.IAllJoynSession AsInternal() => (IAllJoynSession)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.AllJoyn.IAllJoynSession), _inner);
    }
}
namespace Windows.Devices.AllJoyn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    public sealed partial class AllJoynSessionJoinedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.AllJoyn.IAllJoynSessionJoinedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native AllJoynSessionJoinedEventArgs, and the interface views are built on first use.</summary>
        internal AllJoynSessionJoinedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.AllJoyn.IAllJoynSessionJoinedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.AllJoyn.IAllJoynSessionJoinedEventArgs>(AsInternal);
        }

        public static bool operator !=(AllJoynSessionJoinedEventArgs x, AllJoynSessionJoinedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IAllJoynSessionJoinedEventArgsFactory: Create is slot 6.</summary>
        internal sealed class _IAllJoynSessionJoinedEventArgsFactory
        {
            private static _IAllJoynSessionJoinedEventArgsFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IAllJoynSessionJoinedEventArgsFactory Instance => _instance ??= new _IAllJoynSessionJoinedEventArgsFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<AllJoynSessionJoinedEventArgs>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IAllJoynSessionJoinedEventArgsFactory)));

            public unsafe global::System.IntPtr Create(global::Windows.Devices.AllJoyn.AllJoynSession session)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __session = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __session = global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynSession>.FromManaged(session);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __session, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__session);
                }
            }
        }

        /// <summary>
        /// The _inner pointer wins whenever it is present; otherwise the native object is used.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Creates an instance of the <see cref="Windows.Devices.AllJoyn.AllJoynSessionJoinedEventArgs" />.
        /// </summary>
        /// <param name="session">
        /// The AllJoyn session.
        /// </param>
        /// <returns>
        /// An instance of the <see cref="Windows.Devices.AllJoyn.AllJoynSessionJoinedEventArgs" />.
        /// </returns>
        public AllJoynSessionJoinedEventArgs(global::Windows.Devices.AllJoyn.AllJoynSession session) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            // The factory takes the session wrapper object itself rather than a raw pointer; a
            // null session is passed through without a managed check.
            global::System.IntPtr retval = _IAllJoynSessionJoinedEventArgsFactory.Instance.Create(session);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(retval);
            }
        })())
        {
            // Registers after construction so the mapping uses the pointer the chained constructor
            // set up.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Both sides fall back to IntPtr.Zero when null, so comparing with null never throws.
        /// </summary>
        public static bool operator ==(AllJoynSessionJoinedEventArgs x, AllJoynSessionJoinedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AllJoynSessionJoinedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Default handling applies to IInspectable and overridable interfaces, leaving them
            // out of forwarding.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any HRESULT of zero or above; anything else leaves ppv at zero and
            // returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef takes a new reference for the caller, separate from the one disposed
                    // at the end of using.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a new single-interface view over _inner each time it is called.
        /// </summary>
        private global::Windows.Devices.AllJoyn.IAllJoynSessionJoinedEventArgs AsInternal() => (IAllJoynSessionJoinedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.AllJoyn.IAllJoynSessionJoinedEventArgs), _inner);
    }
}
namespace Windows.Devices.AllJoyn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class AllJoynSessionLostEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.AllJoyn.IAllJoynSessionLostEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native AllJoynSessionLostEventArgs, and the interface views are built on first use.</summary>
        internal AllJoynSessionLostEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.AllJoyn.IAllJoynSessionLostEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.AllJoyn.IAllJoynSessionLostEventArgs>(AsInternal);
        }

        public static bool operator !=(AllJoynSessionLostEventArgs x, AllJoynSessionLostEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IAllJoynSessionLostEventArgsFactory: Create is slot 6.</summary>
        internal sealed class _IAllJoynSessionLostEventArgsFactory
        {
            private static _IAllJoynSessionLostEventArgsFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IAllJoynSessionLostEventArgsFactory Instance => _instance ??= new _IAllJoynSessionLostEventArgsFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<AllJoynSessionLostEventArgs>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IAllJoynSessionLostEventArgsFactory)));

            public unsafe global::System.IntPtr Create(global::Windows.Devices.AllJoyn.AllJoynSessionLostReason reason)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Devices.AllJoyn.AllJoynSessionLostReason, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, reason, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// Chooses _inner's pointer when available, otherwise the IWinRTObject native pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// reason is passed to the factory as given; this class does no range check on the enum
        /// value.
        /// </summary>
        public AllJoynSessionLostEventArgs(global::Windows.Devices.AllJoyn.AllJoynSessionLostReason reason) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            // The factory returns an owned raw pointer, which the finally below releases after
            // wrapping.
            global::System.IntPtr retval = _IAllJoynSessionLostEventArgsFactory.Instance.Create(reason);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(retval);
            }
            finally
            {
                // Runs whether wrapping succeeds or throws, so the raw pointer is always released
                // once.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(retval);
            }
        })())
        {
            // Ties this wrapper to its native pointer once the chained constructor has run.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Two wrappers of one native event-args object are equal; distinct native objects never
        /// are, whatever their contents.
        /// </summary>
        public static bool operator ==(AllJoynSessionLostEventArgs x, AllJoynSessionLostEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AllJoynSessionLostEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // These interface IDs are never forwarded, so the runtime's default lookup handles
            // them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failed TryAs leaves objRef unused, and the method returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer placed in ppv carries its own reference from GetRef, so the
                    // caller must release it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates a new view over _inner on each call, with no NativeObject fallback.
        /// </summary>
        private global::Windows.Devices.AllJoyn.IAllJoynSessionLostEventArgs AsInternal() => (IAllJoynSessionLostEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.AllJoyn.IAllJoynSessionLostEventArgs), _inner);
    }
}
namespace Windows.Devices.AllJoyn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class AllJoynSessionMemberAddedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.AllJoyn.IAllJoynSessionMemberAddedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native AllJoynSessionMemberAddedEventArgs, and the interface views are built on first use.</summary>
        internal AllJoynSessionMemberAddedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.AllJoyn.IAllJoynSessionMemberAddedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.AllJoyn.IAllJoynSessionMemberAddedEventArgs>(AsInternal);
        }

        public static bool operator !=(AllJoynSessionMemberAddedEventArgs x, AllJoynSessionMemberAddedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IAllJoynSessionMemberAddedEventArgsFactory: Create is slot 6.</summary>
        internal sealed class _IAllJoynSessionMemberAddedEventArgsFactory
        {
            private static _IAllJoynSessionMemberAddedEventArgsFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IAllJoynSessionMemberAddedEventArgsFactory Instance => _instance ??= new _IAllJoynSessionMemberAddedEventArgsFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<AllJoynSessionMemberAddedEventArgs>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IAllJoynSessionMemberAddedEventArgsFactory)));

            public unsafe global::System.IntPtr Create(string uniqueName)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __uniqueName = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __uniqueName = global::WinRT.MarshalString.FromManaged(uniqueName);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __uniqueName, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__uniqueName);
                }
            }
        }

        /// <summary>
        /// _inner's pointer is used when set, and the IWinRTObject native pointer otherwise.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Creates an instance of <see cref="Windows.Devices.AllJoyn.AllJoynSessionMemberAddedEventArgs" />.
        /// </summary>
        /// <param name="uniqueName">
        /// The unique name of the member of the AllJoyn session.
        /// </param>
        /// <returns>
        /// An instance of the <see cref="Windows.Devices.AllJoyn.AllJoynSessionMemberAddedEventArgs" />.
        /// </returns>
        public AllJoynSessionMemberAddedEventArgs(string uniqueName) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            // The member name goes to the factory unchanged, with no managed validation.
            global::System.IntPtr retval = _IAllJoynSessionMemberAddedEventArgsFactory.Instance.Create(uniqueName);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(retval);
            }
            finally
            {
                // Releases the factory's raw pointer whether or not the object reference was
                // created.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(retval);
            }
        })())
        {
            // The chained constructor has already run, so ThisPtr here gives the pointer being
            // registered.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Compares pointers, so two wrappers built separately from one native object are equal,
        /// while two constructed with the same name are different native objects and unequal.
        /// </summary>
        public static bool operator ==(AllJoynSessionMemberAddedEventArgs x, AllJoynSessionMemberAddedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// A non-matching type or null makes the pattern fail, so the result is false.
        /// </summary>
        public override bool Equals(object obj) => obj is AllJoynSessionMemberAddedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // These two kinds of interface are not looked up on the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native member-added object supports the
            // requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives a reference of its own through ppv, separate from
                    // objRef's.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Each call produces a new view over _inner.
        /// </summary>
        private global::Windows.Devices.AllJoyn.IAllJoynSessionMemberAddedEventArgs AsInternal() => (IAllJoynSessionMemberAddedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.AllJoyn.IAllJoynSessionMemberAddedEventArgs), _inner);
    }
}
namespace Windows.Devices.AllJoyn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class AllJoynSessionMemberRemovedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.AllJoyn.IAllJoynSessionMemberRemovedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native AllJoynSessionMemberRemovedEventArgs, and the interface views are built on first use.</summary>
        internal AllJoynSessionMemberRemovedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.AllJoyn.IAllJoynSessionMemberRemovedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.AllJoyn.IAllJoynSessionMemberRemovedEventArgs>(AsInternal);
        }

        public static bool operator !=(AllJoynSessionMemberRemovedEventArgs x, AllJoynSessionMemberRemovedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IAllJoynSessionMemberRemovedEventArgsFactory: Create is slot 6.</summary>
        internal sealed class _IAllJoynSessionMemberRemovedEventArgsFactory
        {
            private static _IAllJoynSessionMemberRemovedEventArgsFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IAllJoynSessionMemberRemovedEventArgsFactory Instance => _instance ??= new _IAllJoynSessionMemberRemovedEventArgsFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<AllJoynSessionMemberRemovedEventArgs>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IAllJoynSessionMemberRemovedEventArgsFactory)));

            public unsafe global::System.IntPtr Create(string uniqueName)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __uniqueName = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __uniqueName = global::WinRT.MarshalString.FromManaged(uniqueName);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __uniqueName, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__uniqueName);
                }
            }
        }

        /// <summary>
        /// Uses _inner's pointer if set, falling back to the IWinRTObject native pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Creates an instance of <see cref="Windows.Devices.AllJoyn.AllJoynSessionMemberRemovedEventArgs" />.
        /// </summary>
        /// <param name="uniqueName">
        /// The unique name of the AllJoyn session member.
        /// </param>
        /// <returns>
        /// An instance of the <see cref="Windows.Devices.AllJoyn.AllJoynSessionMemberRemovedEventArgs" />.
        /// </returns>
        public AllJoynSessionMemberRemovedEventArgs(string uniqueName) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            // uniqueName is handed to the factory as is; empty or null values are not screened
            // here.
            global::System.IntPtr retval = _IAllJoynSessionMemberRemovedEventArgsFactory.Instance.Create(uniqueName);
            try
            {
                // The object reference built here is what the chained constructor receives.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(retval);
            }
        })())
        {
            // Registration follows construction so that the registered pointer matches the one
            // just created.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A null side maps to IntPtr.Zero, so null == null is true and null against a live wrapper
        /// is false.
        /// </summary>
        public static bool operator ==(AllJoynSessionMemberRemovedEventArgs x, AllJoynSessionMemberRemovedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AllJoynSessionMemberRemovedEventArgs other && this == other;
        /// <summary>
        /// Follows equality, so wrappers that compare equal always share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // These interfaces are not forwarded; the default lookup answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a negative value leaves the query to the runtime.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // using disposes objRef after GetRef has given ppv its own reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates a new single-interface view over _inner on every call.
        /// </summary>
        private global::Windows.Devices.AllJoyn.IAllJoynSessionMemberRemovedEventArgs AsInternal() => (IAllJoynSessionMemberRemovedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.AllJoyn.IAllJoynSessionMemberRemovedEventArgs), _inner);
    }
}
namespace Windows.Devices.AllJoyn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class AllJoynWatcherStoppedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.AllJoyn.IAllJoynWatcherStoppedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native AllJoynWatcherStoppedEventArgs, and the interface views are built on first use.</summary>
        internal AllJoynWatcherStoppedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.AllJoyn.IAllJoynWatcherStoppedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.AllJoyn.IAllJoynWatcherStoppedEventArgs>(AsInternal);
        }

        public static bool operator !=(AllJoynWatcherStoppedEventArgs x, AllJoynWatcherStoppedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IAllJoynWatcherStoppedEventArgsFactory: Create is slot 6.</summary>
        internal sealed class _IAllJoynWatcherStoppedEventArgsFactory
        {
            private static _IAllJoynWatcherStoppedEventArgsFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IAllJoynWatcherStoppedEventArgsFactory Instance => _instance ??= new _IAllJoynWatcherStoppedEventArgsFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<AllJoynWatcherStoppedEventArgs>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IAllJoynWatcherStoppedEventArgsFactory)));

            public unsafe global::System.IntPtr Create(int status)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, status, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// Reads _inner's pointer when it is set, otherwise the pointer from the IWinRTObject
        /// native object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// status is an int passed straight to the factory, so any value, negative or zero
        /// included, reaches the native side unchanged.
        /// </summary>
        public AllJoynWatcherStoppedEventArgs(int status) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            global::System.IntPtr retval = _IAllJoynWatcherStoppedEventArgsFactory.Instance.Create(status);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(retval);
            }
            finally
            {
                // The raw pointer from Create is released here on every path, after the reference
                // has been built or the wrap has failed.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(retval);
            }
        })())
        {
            // Runs after the chained constructor, so the pointer is already available for
            // registration.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Two wrappers are equal only when they share a native pointer; equal status values alone
        /// do not make them equal.
        /// </summary>
        public static bool operator ==(AllJoynWatcherStoppedEventArgs x, AllJoynWatcherStoppedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Null or any other type yields false through the failed pattern.
        /// </summary>
        public override bool Equals(object obj) => obj is AllJoynWatcherStoppedEventArgs other && this == other;
        /// <summary>
        /// Hashing the pointer keeps it consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces fall back to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The native watcher-stopped object is asked for the interface, and any non-negative
            // HRESULT counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv's reference comes from GetRef, so disposing objRef afterwards leaves it
                    // valid.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Returns a new view over _inner on each call, reading only _inner.
        /// </summary>
        private global::Windows.Devices.AllJoyn.IAllJoynWatcherStoppedEventArgs AsInternal() => (IAllJoynWatcherStoppedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.AllJoyn.IAllJoynWatcherStoppedEventArgs), _inner);
    }
}
