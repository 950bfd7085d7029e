/*
 * Wraps native peer-to-peer bus objects, event arguments, credentials and message details as
 * managed classes, each holding one native object reference. Classes with public constructors get
 * that reference from an activation factory or a static factory interface. They then release the
 * raw returned pointer and register the new wrapper against its native pointer. Every class bases
 * equality and hashing on the native pointer, so two wrappers around one native object compare
 * equal. Native interface queries go to the wrapped object, except IInspectable and interfaces the
 * class reports as overridable, which are left to the runtime's default lookup.
 */
namespace Windows.Devices.AllJoyn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AllJoynBusAttachmentStateChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.AllJoyn.IAllJoynBusAttachmentStateChangedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native AllJoynBusAttachmentStateChangedEventArgs, and the interface views are built on first use.</summary>
        internal AllJoynBusAttachmentStateChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.AllJoyn.IAllJoynBusAttachmentStateChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.AllJoyn.IAllJoynBusAttachmentStateChangedEventArgs>(AsDefaultInterface);
        }

        public static bool operator !=(AllJoynBusAttachmentStateChangedEventArgs x, AllJoynBusAttachmentStateChangedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Reads the pointer from _inner, falling back to the native object exposed through
        /// IWinRTObject when _inner is null; equality, hashing and registration all read the
        /// pointer through here.
        /// </summary>
        private nint ThisPtr =>
            _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A null side counts as a zero pointer, so null == null is true, and null against a
        /// wrapper compares that wrapper's pointer with zero; two distinct managed wrappers around
        /// one native object are equal.
        /// </summary>
        public static bool operator ==(AllJoynBusAttachmentStateChangedEventArgs x, AllJoynBusAttachmentStateChangedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// The type pattern rejects null and other types before any pointer comparison, so
        /// Equals(null) is false even though null == null is true under the operator.
        /// </summary>
        public override bool Equals(object obj) => obj is AllJoynBusAttachmentStateChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that compare equal always
        /// land in the same bucket of a dictionary or set.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The runtime calls this while answering QueryInterface on this object's COM identity:
        /// Handled makes ppv the answer, and NotHandled lets the runtime continue its own lookup.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that every NotHandled exit hands the caller no pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and any interface IsOverridableInterface accepts are returned as
            // NotHandled without being forwarded, so the wrapped object is never asked for them
            // here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs yields an HRESULT, and any nonnegative value counts as success; a failure such
            // as an unsupported interface falls through to the final NotHandled with ppv still
            // zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer passed back through ppv is what the caller keeps, while the
                    // using block disposes the temporary objRef once the pointer has been taken.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Gives a view of _inner typed as the default interface. The cast through object relies on
        /// dynamic interface casting rather than a compile-time implementation. This reads _inner
        /// directly and not the ThisPtr fallback.
        /// </summary>
        private global::Windows.Devices.AllJoyn.IAllJoynBusAttachmentStateChangedEventArgs AsDefaultInterface()
        {
            return (global::Windows.Devices.AllJoyn.IAllJoynBusAttachmentStateChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.AllJoyn.IAllJoynBusAttachmentStateChangedEventArgs), _inner);
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class AllJoynBusObject :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.AllJoyn.IAllJoynBusObject> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native AllJoynBusObject, and the interface views are built on first use.</summary>
        internal AllJoynBusObject(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.AllJoyn.IAllJoynBusObject))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.AllJoyn.IAllJoynBusObject>(AsDefaultInterface);
        }

        public static bool operator !=(AllJoynBusObject x, AllJoynBusObject y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IAllJoynBusObjectFactory: Create is slot 6, CreateWithBusAttachment 7.</summary>
        internal sealed class _IAllJoynBusObjectFactory
        {
            private static _IAllJoynBusObjectFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IAllJoynBusObjectFactory Instance => _instance ??= new _IAllJoynBusObjectFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<AllJoynBusObject>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IAllJoynBusObjectFactory)));

            public unsafe global::System.IntPtr Create(string objectPath)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __objectPath = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __objectPath = global::WinRT.MarshalString.FromManaged(objectPath);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __objectPath, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__objectPath);
                }
            }

            public unsafe global::System.IntPtr CreateWithBusAttachment(string objectPath, global::Windows.Devices.AllJoyn.AllJoynBusAttachment busAttachment)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __objectPath = default;
                global::System.IntPtr __busAttachment = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __objectPath = global::WinRT.MarshalString.FromManaged(objectPath);
                    __busAttachment = global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynBusAttachment>.FromManaged(busAttachment);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __objectPath, __busAttachment, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__objectPath);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__busAttachment);
                }
            }
        }

        /// <summary>
        /// Same pointer source as the other wrappers: _inner first, otherwise the IWinRTObject
        /// native object.
        /// </summary>
        private nint ThisPtr =>
            _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Activates a default instance through the runtime activation factory, asking for
        /// IUnknown, and passes the resulting reference to the constructor that takes an object
        /// reference before this body runs.
        /// </summary>
        public AllJoynBusObject()
            : this(global::WinRT.ActivationFactory<AllJoynBusObject>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Must follow the chained constructor, because ThisPtr reads the reference it stored;
            // registers this managed instance against that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A constructor initializer has to be one expression, so the factory call sits in a
        /// delegate that is invoked immediately and yields the object reference.
        /// </summary>
        public AllJoynBusObject(string objectPath)
            : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                // objectPath reaches the factory unchanged; the raw pointer it returns is held
                // only in this local until the finally block releases it.
                nint __retval = _IAllJoynBusObjectFactory.Instance.Create(objectPath);
                try
                {
                    // The object reference built here is what the chained constructor stores, so
                    // it must hold the native object on its own after the raw pointer is released.
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                }
                finally
                {
                    // Runs whether or not wrapping succeeded, so the reference returned by Create
                    // is released on both paths.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Follows the same build path as the path-only constructor, but the factory also receives
        /// busAttachment together with objectPath.
        /// </summary>
        public AllJoynBusObject(string objectPath, global::Windows.Devices.AllJoyn.AllJoynBusAttachment busAttachment)
            : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                // Both arguments go to the factory as given; the result is again a raw pointer
                // that is owned only until the finally block.
                nint __retval = _IAllJoynBusObjectFactory.Instance.CreateWithBusAttachment(objectPath, busAttachment);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }))())
        {
            // Registration happens only after the factory result is wrapped and stored, the same
            // order as in the other constructors.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Pointer identity, not field values: two wrappers are equal exactly when they wrap the
        /// same native pointer, with null treated as zero.
        /// </summary>
        public static bool operator ==(AllJoynBusObject x, AllJoynBusObject y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AllJoynBusObject that && this == that;
        /// <summary>
        /// Stays consistent with the operator because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled here leaves the decision for these interfaces to the runtime's
            // default QueryInterface.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a successful HRESULT from the wrapped object produces Handled; anything else
            // ends in NotHandled.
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

        private global::Windows.Devices.AllJoyn.IAllJoynBusObject AsDefaultInterface()
        {
            // Wraps _inner for calls through the default interface without a full object lookup.
            return (global::Windows.Devices.AllJoyn.IAllJoynBusObject)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.AllJoyn.IAllJoynBusObject), _inner);
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class AllJoynBusObjectStoppedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.AllJoyn.IAllJoynBusObjectStoppedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native AllJoynBusObjectStoppedEventArgs, and the interface views are built on first use.</summary>
        internal AllJoynBusObjectStoppedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.AllJoyn.IAllJoynBusObjectStoppedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.AllJoyn.IAllJoynBusObjectStoppedEventArgs>(AsDefaultInterface);
        }

        public static bool operator !=(AllJoynBusObjectStoppedEventArgs x, AllJoynBusObjectStoppedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IAllJoynBusObjectStoppedEventArgsFactory: Create is slot 6.</summary>
        internal sealed class _IAllJoynBusObjectStoppedEventArgsFactory
        {
            private static _IAllJoynBusObjectStoppedEventArgsFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IAllJoynBusObjectStoppedEventArgsFactory Instance => _instance ??= new _IAllJoynBusObjectStoppedEventArgsFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<AllJoynBusObjectStoppedEventArgs>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IAllJoynBusObjectStoppedEventArgsFactory)));

            public unsafe global::System.IntPtr Create(int status)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, status, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// Pointer source for equality and registration, as in the other wrappers.
        /// </summary>
        private nint ThisPtr =>
            _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The status value is passed to the factory exactly as given; this constructor does no
        /// range check of its own.
        /// </summary>
        public AllJoynBusObjectStoppedEventArgs(int status)
            : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                // Create returns a raw pointer that this delegate owns until the finally block
                // below.
                nint __retval = _IAllJoynBusObjectStoppedEventArgsFactory.Instance.Create(status);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                }
                finally
                {
                    // Releases the factory's pointer after the object reference has been made from
                    // it, including when making that reference throws.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }))())
        {
            // ThisPtr is valid here only because the chained constructor has already stored the
            // reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// For example, two event-args wrappers for one native object compare equal, while two
        /// built from separate constructor calls with the same status compare unequal unless the
        /// native pointers match.
        /// </summary>
        public static bool operator ==(AllJoynBusObjectStoppedEventArgs x, AllJoynBusObjectStoppedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AllJoynBusObjectStoppedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are never forwarded to the wrapped object
            // from this method.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives the pointer from GetRef, and the using block then disposes
                    // objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.Devices.AllJoyn.IAllJoynBusObjectStoppedEventArgs AsDefaultInterface()
        {
            // Typed access to _inner through the default interface, cast via object.
            return (global::Windows.Devices.AllJoyn.IAllJoynBusObjectStoppedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.AllJoyn.IAllJoynBusObjectStoppedEventArgs), _inner);
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AllJoynCredentials :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.AllJoyn.IAllJoynCredentials> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native AllJoynCredentials, and the interface views are built on first use.</summary>
        internal AllJoynCredentials(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.AllJoyn.IAllJoynCredentials))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.AllJoyn.IAllJoynCredentials>(AsDefaultInterface);
        }

        public static bool operator !=(AllJoynCredentials x, AllJoynCredentials y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer source for equality and hashing. This class has no public constructor, so
        /// instances come only from an existing native reference.
        /// </summary>
        private nint ThisPtr =>
            _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A null side is compared as a zero pointer, so null == null holds.
        /// </summary>
        public static bool operator ==(AllJoynCredentials x, AllJoynCredentials y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AllJoynCredentials that && this == that;
        /// <summary>
        /// Same pointer as equality, so equal instances hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These interfaces are answered by the runtime, not by the wrapped object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // On success the caller gets the pointer from GetRef, and objRef is disposed
                    // at the end of the block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default-interface view built over _inner alone.
        /// </summary>
        private global::Windows.Devices.AllJoyn.IAllJoynCredentials AsDefaultInterface()
        {
            return (global::Windows.Devices.AllJoyn.IAllJoynCredentials)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.AllJoyn.IAllJoynCredentials), _inner);
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AllJoynCredentialsRequestedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.AllJoyn.IAllJoynCredentialsRequestedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native AllJoynCredentialsRequestedEventArgs, and the interface views are built on first use.</summary>
        internal AllJoynCredentialsRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.AllJoyn.IAllJoynCredentialsRequestedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.AllJoyn.IAllJoynCredentialsRequestedEventArgs>(AsDefaultInterface);
        }

        public static bool operator !=(AllJoynCredentialsRequestedEventArgs x, AllJoynCredentialsRequestedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer source for equality and hashing; no public constructor is declared here.
        /// </summary>
        private nint ThisPtr =>
            _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Compares native pointers, with null treated as zero.
        /// </summary>
        public static bool operator ==(AllJoynCredentialsRequestedEventArgs x, AllJoynCredentialsRequestedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AllJoynCredentialsRequestedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returns NotHandled before any forwarding for IInspectable and overridable
            // interfaces.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any nonnegative HRESULT from TryAs is treated as success.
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

        /// <summary>
        /// Typed view over _inner for default-interface calls.
        /// </summary>
        private global::Windows.Devices.AllJoyn.IAllJoynCredentialsRequestedEventArgs AsDefaultInterface()
        {
            return (global::Windows.Devices.AllJoyn.IAllJoynCredentialsRequestedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.AllJoyn.IAllJoynCredentialsRequestedEventArgs), _inner);
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AllJoynCredentialsVerificationRequestedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native AllJoynCredentialsVerificationRequestedEventArgs, and the interface views are built on first use.</summary>
        internal AllJoynCredentialsVerificationRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgs>(AsDefaultInterface);
        }

        public static bool operator !=(AllJoynCredentialsVerificationRequestedEventArgs x, AllJoynCredentialsVerificationRequestedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer source for equality and hashing; no public constructor is declared here.
        /// </summary>
        private nint ThisPtr =>
            _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Equality follows native pointer identity, with null treated as zero.
        /// </summary>
        public static bool operator ==(AllJoynCredentialsVerificationRequestedEventArgs x, AllJoynCredentialsVerificationRequestedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AllJoynCredentialsVerificationRequestedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the runtime's default lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer from GetRef goes back through ppv before objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Typed view over _inner for default-interface calls.
        /// </summary>
        private global::Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgs AsDefaultInterface()
        {
            return (global::Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.AllJoyn.IAllJoynCredentialsVerificationRequestedEventArgs), _inner);
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AllJoynMessageInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.AllJoyn.IAllJoynMessageInfo> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native AllJoynMessageInfo, and the interface views are built on first use.</summary>
        internal AllJoynMessageInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.AllJoyn.IAllJoynMessageInfo))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.AllJoyn.IAllJoynMessageInfo>(AsDefaultInterface);
        }

        public static bool operator !=(AllJoynMessageInfo x, AllJoynMessageInfo y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IAllJoynMessageInfoFactory: Create is slot 6.</summary>
        internal sealed class _IAllJoynMessageInfoFactory
        {
            private static _IAllJoynMessageInfoFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IAllJoynMessageInfoFactory Instance => _instance ??= new _IAllJoynMessageInfoFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<AllJoynMessageInfo>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IAllJoynMessageInfoFactory)));

            public unsafe global::System.IntPtr Create(string senderUniqueName)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __senderUniqueName = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __senderUniqueName = global::WinRT.MarshalString.FromManaged(senderUniqueName);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __senderUniqueName, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__senderUniqueName);
                }
            }
        }

        /// <summary>
        /// Pointer source for equality, hashing and registration in the constructor.
        /// </summary>
        private nint ThisPtr =>
            _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// senderUniqueName is passed unchanged to the factory; any checking of it happens in the
        /// native code, not here.
        /// </summary>
        public AllJoynMessageInfo(string senderUniqueName)
            : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                // The raw pointer returned here is released in the finally block after it has been
                // wrapped.
                nint __retval = _IAllJoynMessageInfoFactory.Instance.Create(senderUniqueName);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }))())
        {
            // Registers this wrapper against the pointer only after the chained constructor has
            // stored the reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Two wrappers are equal when they share a native pointer; null counts as zero.
        /// </summary>
        public static bool operator ==(AllJoynMessageInfo x, AllJoynMessageInfo y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AllJoynMessageInfo that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are returned as NotHandled without asking
            // the wrapped object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv takes the pointer from GetRef, and objRef is disposed when the block
                    // ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Typed view over _inner for default-interface calls.
        /// </summary>
        private global::Windows.Devices.AllJoyn.IAllJoynMessageInfo AsDefaultInterface()
        {
            return (global::Windows.Devices.AllJoyn.IAllJoynMessageInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.AllJoyn.IAllJoynMessageInfo), _inner);
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AllJoynProducerStoppedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.AllJoyn.IAllJoynProducerStoppedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native AllJoynProducerStoppedEventArgs, and the interface views are built on first use.</summary>
        internal AllJoynProducerStoppedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.AllJoyn.IAllJoynProducerStoppedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.AllJoyn.IAllJoynProducerStoppedEventArgs>(AsDefaultInterface);
        }

        public static bool operator !=(AllJoynProducerStoppedEventArgs x, AllJoynProducerStoppedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IAllJoynProducerStoppedEventArgsFactory: Create is slot 6.</summary>
        internal sealed class _IAllJoynProducerStoppedEventArgsFactory
        {
            private static _IAllJoynProducerStoppedEventArgsFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IAllJoynProducerStoppedEventArgsFactory Instance => _instance ??= new _IAllJoynProducerStoppedEventArgsFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<AllJoynProducerStoppedEventArgs>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IAllJoynProducerStoppedEventArgsFactory)));

            public unsafe global::System.IntPtr Create(int status)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, status, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// Pointer source for equality, hashing and the registration below.
        /// </summary>
        private nint ThisPtr =>
            _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Like the bus-object stopped arguments, status goes to the factory as given, and the
        /// result is wrapped before the raw pointer is released.
        /// </summary>
        public AllJoynProducerStoppedEventArgs(int status)
            : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                nint __retval = _IAllJoynProducerStoppedEventArgsFactory.Instance.Create(status);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                }
                finally
                {
                    // Released on every path, so the factory's returned reference does not outlive
                    // construction.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }))())
        {
            // Order matters: the reference must already be stored for ThisPtr to read it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Two wrappers are equal when they share a native pointer; null counts as zero.
        /// </summary>
        public static bool operator ==(AllJoynProducerStoppedEventArgs x, AllJoynProducerStoppedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AllJoynProducerStoppedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are returned as NotHandled before any
            // forwarding.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer from GetRef is returned to the caller, and the temporary objRef
                    // is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Typed view over _inner for default-interface calls.
        /// </summary>
        private global::Windows.Devices.AllJoyn.IAllJoynProducerStoppedEventArgs AsDefaultInterface()
        {
            return (global::Windows.Devices.AllJoyn.IAllJoynProducerStoppedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.AllJoyn.IAllJoynProducerStoppedEventArgs), _inner);
        }
    }
}
