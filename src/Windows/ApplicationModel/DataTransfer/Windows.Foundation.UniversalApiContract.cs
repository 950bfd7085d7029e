/*
 * Wraps the share-related native runtime objects as managed classes, each of which forwards its
 * work to a native interface. Each wrapper identifies itself by its native pointer, and uses that
 * pointer for equality and hashing. The pointer comes from _inner or, when that is null, from the
 * IWinRTObject native object. Members added in a later interface revision reach their native
 * interface through AsInternal, which reads a Lazy from _lazyInterfaces so that interface object
 * is built on first use. Constructible classes first create or activate a native instance, chain
 * it into the wrapper, and only then register the wrapper against its pointer. COM queries on a
 * wrapper go through GetInterface, which hands out the native object's own interface pointers.
 */
namespace Windows.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)] [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public  sealed partial class DataTransferManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The pointer is read on every access rather than cached, so it always reflects _inner, or
        /// the native object when _inner is null. Equality, hashing and constructor registration
        /// all depend on this value.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.IDataTransferManager> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.ApplicationModel.DataTransfer.IDataTransferManager _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal DataTransferManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.DataTransfer.IDataTransferManager))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.IDataTransferManager>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.DataTransfer.IDataTransferManager2), new global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.IDataTransferManager2>(CreateDataTransferManager2Interface) },
            };
        }

        public static bool operator !=(DataTransferManager x, DataTransferManager y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Compares by native pointer, not by managed reference, so two separate wrapper instances
        /// over one native object are equal. A null operand is mapped to IntPtr.Zero, so null ==
        /// null is true and null never equals a wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(DataTransferManager x, DataTransferManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Any object that is not a DataTransferManager, null included, gives false before the
        /// pointer comparison runs. Otherwise the result is exactly that of operator ==.
        /// </summary>
        public override bool Equals(object obj) => obj is DataTransferManager other && this == other;
        /// <summary>
        /// Hashes the same pointer that operator == compares, so equal wrappers always hash alike
        /// and can safely key a dictionary or set.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The InterfaceTag argument is never read; its type only selects this overload. The entry
        /// stored under the IDataTransferManager2 type is cast to the matching Lazy and its Value
        /// is read. The interface object is therefore made on the first call, and later calls
        /// return the one the Lazy already holds.
        /// </summary>
        private global::Windows.ApplicationModel.DataTransfer.IDataTransferManager2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataTransferManager2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.IDataTransferManager2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.DataTransfer.IDataTransferManager2)]).Value;
        
        // Events
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public  event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs> ShareProvidersRequested
        {
            // Subscribing passes the handler straight to the native IDataTransferManager2 event.
            // Nothing is kept on the managed side, so the handler list lives with that interface
            // object.
            add => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataTransferManager2>()).ShareProvidersRequested += value;
            // Removal works only if it reaches the same interface object that received the add.
            // Going through AsInternal and its stored Lazy on both paths provides that.
            remove => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataTransferManager2>()).ShareProvidersRequested -= value;
        }

        /// <summary>
        /// Answers COM queries on this wrapper by returning the native object's own pointer for the
        /// requested interface, rather than a managed-side implementation of it.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // The out parameter must be assigned on every path. Zeroing it first means each
            // NotHandled return leaves the caller with a null pointer.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default handling,
            // so the native object is never asked for them here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Uses the IWinRTObject native object rather than _inner, so the query goes to the
            // full native instance behind the wrapper.
            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult result;
            // TryAs returns an HRESULT. Under the COM convention, zero or a positive value means
            // success. Any negative code, such as the one for an interface the object does not
            // implement, falls through to NotHandled.
            if (nativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is a temporary reference owned by this method. Leaving the using block
                // releases it, and that happens only after the caller's copy has been taken.
                using (objRef)
                {
                    // GetRef adds a reference for the caller before objRef is disposed. The
                    // pointer in ppv therefore stays valid, and the caller owns exactly one
                    // reference that it must release.
                    ppv = objRef.GetRef();
                    result = global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // ppv is still zero from the first step, so the runtime receives no pointer
                // together with NotHandled.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only the success branch reaches this return, and it always carries Handled.
            return result;
        }
        /// <summary>
        /// Wraps _inner alone as a single-interface object for the default interface. The cast
        /// through object defers the type check to run time, where the wrapper must accept the
        /// requested interface. Unlike the helper on the next line, this one has no fallback to
        /// NativeObject, so _inner must already be set.
        /// </summary>
        private global::Windows.ApplicationModel.DataTransfer.IDataTransferManager CreateDefaultInterface() => (global::Windows.ApplicationModel.DataTransfer.IDataTransferManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.DataTransfer.IDataTransferManager), _inner);
        /// <summary>
        /// Builds an IDataTransferManager2 view over the same source ThisPtr uses: _inner, or the
        /// native object when _inner is null. The event and the equality checks therefore refer to
        /// one native instance.
        /// </summary>
        private global::Windows.ApplicationModel.DataTransfer.IDataTransferManager2 CreateDataTransferManager2Interface() => (global::Windows.ApplicationModel.DataTransfer.IDataTransferManager2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.DataTransfer.IDataTransferManager2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)] [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public  sealed partial class OperationCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity for these event arguments is their native pointer. Two wrappers of one native
        /// arguments object are interchangeable for comparison and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.IOperationCompletedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.ApplicationModel.DataTransfer.IOperationCompletedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal OperationCompletedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.DataTransfer.IOperationCompletedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.IOperationCompletedEventArgs>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.DataTransfer.IOperationCompletedEventArgs2), new global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.IOperationCompletedEventArgs2>(CreateOperationCompletedEventArgs2Interface) },
            };
        }

        public static bool operator !=(OperationCompletedEventArgs x, OperationCompletedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Example: if x wraps pointer P and y is null, the test is P against IntPtr.Zero and gives
        /// false. If both are null, it is zero against zero and gives true.
        /// </summary>
        public static bool operator ==(OperationCompletedEventArgs x, OperationCompletedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is OperationCompletedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reaches the second revision of the arguments interface, which AcceptedFormatId needs.
        /// Because of the Lazy, that interface object is made on the first property read, not when
        /// the wrapper is created.
        /// </summary>
        private global::Windows.ApplicationModel.DataTransfer.IOperationCompletedEventArgs2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IOperationCompletedEventArgs2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.IOperationCompletedEventArgs2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.DataTransfer.IOperationCompletedEventArgs2)]).Value;
        
        // Properties
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public  string AcceptedFormatId
        {
            // Each read crosses to the native interface and nothing is cached on this side. The
            // string returned is whatever that interface reports.
            get => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IOperationCompletedEventArgs2>()).AcceptedFormatId;
        }

        /// <summary>
        /// Follows the same query flow as the manager's handler. IInspectable and overridable
        /// interfaces are not handled, and any other supported interface is answered with a native
        /// pointer carrying one added reference.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult result;
            // Only a non-negative HRESULT counts as support. An interface the native arguments
            // object lacks leaves ppv at zero.
            if (nativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    result = global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return result;
        }
        private global::Windows.ApplicationModel.DataTransfer.IOperationCompletedEventArgs CreateDefaultInterface() => (global::Windows.ApplicationModel.DataTransfer.IOperationCompletedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.DataTransfer.IOperationCompletedEventArgs), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, matching ThisPtr. AcceptedFormatId is
        /// therefore read from the same native object the wrapper compares by.
        /// </summary>
        private global::Windows.ApplicationModel.DataTransfer.IOperationCompletedEventArgs2 CreateOperationCompletedEventArgs2Interface() => (global::Windows.ApplicationModel.DataTransfer.IOperationCompletedEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.DataTransfer.IOperationCompletedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)] [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public  sealed partial class ShareCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// When _inner is null, the pointer is taken from the native object on every call. Each
        /// read is a fresh lookup, not a stored copy.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.IShareCompletedEventArgs> _defaultLazy;
        private global::Windows.ApplicationModel.DataTransfer.IShareCompletedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal ShareCompletedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.DataTransfer.IShareCompletedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.IShareCompletedEventArgs>(CreateDefaultInterface);
        }

        public static bool operator !=(ShareCompletedEventArgs x, ShareCompletedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public static bool operator ==(ShareCompletedEventArgs x, ShareCompletedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ShareCompletedEventArgs other && this == other;
        /// <summary>
        /// Equal wrappers give equal hashes because both the hash and operator == use only the
        /// pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult result;
            // A failed TryAs produces no object reference to release, so the else branch returns
            // without cleanup.
            if (nativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    result = global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return result;
        }
        /// <summary>
        /// This type has no second-revision helper, so _inner is the only native source used to
        /// build an interface view.
        /// </summary>
        private global::Windows.ApplicationModel.DataTransfer.IShareCompletedEventArgs CreateDefaultInterface() => (global::Windows.ApplicationModel.DataTransfer.IShareCompletedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.DataTransfer.IShareCompletedEventArgs), _inner);
    }
}
namespace Windows.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)] [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public  sealed partial class ShareProvider : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The constructor below reads this pointer only after the chained constructor has run.
        /// Before that, neither _inner nor the native object is available.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        /// <summary>
        /// Creates the native provider through the factory, passing title, icon, background colour
        /// and handler unchanged. The lambda is invoked at once because a constructor initializer
        /// must be a single expression and cannot hold try/finally. The raw pointer from Create is
        /// turned into an object reference, and the finally block disposes that raw pointer on both
        /// success and failure. Only the wrapped reference outlives the call, and it goes to the
        /// chained constructor, on whose work the body below relies.
        /// </summary>
        public ShareProvider(string title, global::Windows.Storage.Streams.RandomAccessStreamReference displayIcon, global::Windows.UI.Color backgroundColor, global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler handler) : this(((global::System.Func<global::WinRT.IObjectReference>)(() => {global::System.IntPtr __retval = _IShareProviderFactory.Instance.Create(title, displayIcon, backgroundColor, handler); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval); }}))()) {
            // Registration happens here, not earlier, because ThisPtr can only be read once the
            // chained constructor has supplied the native source. If the factory call or the
            // wrapping throws, this body never runs and nothing is registered.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Init receives the same _inner reference, so it too must come after the chained
            // constructor.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.IShareProvider> _defaultLazy;
        private global::Windows.ApplicationModel.DataTransfer.IShareProvider _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal ShareProvider(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.DataTransfer.IShareProvider))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.IShareProvider>(CreateDefaultInterface);
        }

        public static bool operator !=(ShareProvider x, ShareProvider y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IShareProviderFactory: Create is slot 6.</summary>
        internal sealed class _IShareProviderFactory
        {
            private static _IShareProviderFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IShareProviderFactory Instance => _instance ??= new _IShareProviderFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<ShareProvider>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IShareProviderFactory)));

            public unsafe global::System.IntPtr Create(string title, global::Windows.Storage.Streams.RandomAccessStreamReference displayIcon, global::Windows.UI.Color backgroundColor, global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler handler)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __title = default;
                global::System.IntPtr __displayIcon = default;
                global::WinRT.IObjectReference __handler = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __title = global::WinRT.MarshalString.FromManaged(title);
                    __displayIcon = global::WinRT.MarshalInspectable<global::Windows.Storage.Streams.RandomAccessStreamReference>.FromManaged(displayIcon);
                    __handler = global::WinRT.MarshalDelegate.CreateMarshaler(handler, global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler))), true);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::Windows.UI.Color, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __title, __displayIcon, backgroundColor, global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler>.GetAbi(__handler), &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__title);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__displayIcon);
                    global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.DataTransfer.ShareProviderHandler>.DisposeMarshaler(__handler);
                }
            }
        }

        /// <summary>
        /// Two ShareProvider wrappers are equal only when they wrap the same native provider. Two
        /// providers built separately with identical arguments are distinct native objects and
        /// compare unequal.
        /// </summary>
        public static bool operator ==(ShareProvider x, ShareProvider y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ShareProvider other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult result;
            // If TryAs fails for the provider, the caller receives no pointer and must rely on the
            // runtime's default handling.
            if (nativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    result = global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return result;
        }
        /// <summary>
        /// The default interface is built from _inner only, which the constructor path above
        /// guarantees has been set by the time the body runs.
        /// </summary>
        private global::Windows.ApplicationModel.DataTransfer.IShareProvider CreateDefaultInterface() => (global::Windows.ApplicationModel.DataTransfer.IShareProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.DataTransfer.IShareProvider), _inner);
    }
}
namespace Windows.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)] [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public  sealed partial class ShareProviderOperation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.IShareProviderOperation> _defaultLazy;
        private global::Windows.ApplicationModel.DataTransfer.IShareProviderOperation _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal ShareProviderOperation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.DataTransfer.IShareProviderOperation))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.IShareProviderOperation>(CreateDefaultInterface);
        }

        public static bool operator !=(ShareProviderOperation x, ShareProviderOperation y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Example: wrappers a and b made separately over pointer P give a == b and a.Equals(b)
        /// both true, while ReferenceEquals(a, b) is false.
        /// </summary>
        public static bool operator ==(ShareProviderOperation x, ShareProviderOperation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ShareProviderOperation other && this == other;
        /// <summary>
        /// Wrappers that are equal under operator == always give the same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult result;
            // A negative HRESULT here means the native operation object does not provide the
            // requested interface, and the query returns NotHandled with ppv still zero.
            if (nativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    result = global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return result;
        }
        /// <summary>
        /// The cast through object lets this helper return the wrapper as the operation interface
        /// without the class implementing it statically.
        /// </summary>
        private global::Windows.ApplicationModel.DataTransfer.IShareProviderOperation CreateDefaultInterface() => (global::Windows.ApplicationModel.DataTransfer.IShareProviderOperation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.DataTransfer.IShareProviderOperation), _inner);
    }
}
namespace Windows.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)] [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public  sealed partial class ShareProvidersRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.IShareProvidersRequestedEventArgs> _defaultLazy;
        private global::Windows.ApplicationModel.DataTransfer.IShareProvidersRequestedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal ShareProvidersRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.DataTransfer.IShareProvidersRequestedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.IShareProvidersRequestedEventArgs>(CreateDefaultInterface);
        }

        public static bool operator !=(ShareProvidersRequestedEventArgs x, ShareProvidersRequestedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Because null is mapped to IntPtr.Zero, a wrapper whose pointer were zero would compare
        /// equal to null. Every wrapper with a real pointer compares unequal to it.
        /// </summary>
        public static bool operator ==(ShareProvidersRequestedEventArgs x, ShareProvidersRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Type-checks before comparing, so a wrapper of another class over the same pointer is
        /// still not equal to these arguments.
        /// </summary>
        public override bool Equals(object obj) => obj is ShareProvidersRequestedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult result;
            if (nativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference placed in ppv belongs to the caller. This method keeps no copy
                    // once the using block has disposed objRef.
                    ppv = objRef.GetRef();
                    result = global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return result;
        }
        /// <summary>
        /// Only the default interface is wrapped for these arguments, and it is built from _inner
        /// alone.
        /// </summary>
        private global::Windows.ApplicationModel.DataTransfer.IShareProvidersRequestedEventArgs CreateDefaultInterface() => (global::Windows.ApplicationModel.DataTransfer.IShareProvidersRequestedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.DataTransfer.IShareProvidersRequestedEventArgs), _inner);
    }
}
namespace Windows.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)] [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public  sealed partial class ShareTargetInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.IShareTargetInfo> _defaultLazy;
        private global::Windows.ApplicationModel.DataTransfer.IShareTargetInfo _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal ShareTargetInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.DataTransfer.IShareTargetInfo))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.IShareTargetInfo>(CreateDefaultInterface);
        }

        public static bool operator !=(ShareTargetInfo x, ShareTargetInfo y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer equality means a ShareTargetInfo is compared by native object, not by any of its
        /// values.
        /// </summary>
        public static bool operator ==(ShareTargetInfo x, ShareTargetInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ShareTargetInfo other && this == other;
        /// <summary>
        /// Example: a wrapper over pointer P hashes as P.GetHashCode(), so a second wrapper over P
        /// lands in the same bucket of a hash set and is treated as a duplicate.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult result;
            // Success is judged solely by the sign of the HRESULT returned by TryAs.
            if (nativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    result = global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return result;
        }
        /// <summary>
        /// The target info is exposed through its default interface only, and that view is built
        /// from _inner.
        /// </summary>
        private global::Windows.ApplicationModel.DataTransfer.IShareTargetInfo CreateDefaultInterface() => (global::Windows.ApplicationModel.DataTransfer.IShareTargetInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.DataTransfer.IShareTargetInfo), _inner);
    }
}
namespace Windows.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)] [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public  sealed partial class ShareUIOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        /// <summary>
        /// Activates a native instance through the class's activation factory with no arguments and
        /// chains that reference into the wrapper. If activation throws, the body never runs and
        /// nothing is registered.
        /// </summary>
        public ShareUIOptions() : this(global::WinRT.ActivationFactory<ShareUIOptions>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>()) {
            // Runs after the chained constructor because ThisPtr depends on the native source that
            // constructor provides.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.IShareUIOptions> _defaultLazy;
        private global::Windows.ApplicationModel.DataTransfer.IShareUIOptions _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal ShareUIOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.DataTransfer.IShareUIOptions))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.IShareUIOptions>(CreateDefaultInterface);
        }

        public static bool operator !=(ShareUIOptions x, ShareUIOptions y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Options objects built with separate constructor calls are separate native instances, so
        /// they compare unequal even if every setting matches.
        /// </summary>
        public static bool operator ==(ShareUIOptions x, ShareUIOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ShareUIOptions other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult result;
            // Each query asks the full native options object, not _inner, for the requested
            // interface.
            if (nativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    result = global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return result;
        }
        /// <summary>
        /// Builds the default options interface from _inner, which the constructor has supplied
        /// before any member can reach this helper.
        /// </summary>
        private global::Windows.ApplicationModel.DataTransfer.IShareUIOptions CreateDefaultInterface() => (global::Windows.ApplicationModel.DataTransfer.IShareUIOptions)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.DataTransfer.IShareUIOptions), _inner);
    }
}
namespace Windows.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)] [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public  sealed partial class TargetApplicationChosenEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.ITargetApplicationChosenEventArgs> _defaultLazy;
        private global::Windows.ApplicationModel.DataTransfer.ITargetApplicationChosenEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal TargetApplicationChosenEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.DataTransfer.ITargetApplicationChosenEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.ITargetApplicationChosenEventArgs>(CreateDefaultInterface);
        }

        public static bool operator !=(TargetApplicationChosenEventArgs x, TargetApplicationChosenEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public static bool operator ==(TargetApplicationChosenEventArgs x, TargetApplicationChosenEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns false for null or for any other type, and otherwise defers to the pointer
        /// comparison in operator ==.
        /// </summary>
        public override bool Equals(object obj) => obj is TargetApplicationChosenEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult result;
            // For the chosen-target arguments, an unsupported interface yields a negative HRESULT
            // and the NotHandled result.
            if (nativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    result = global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return result;
        }
        /// <summary>
        /// The default interface for these arguments is built from _inner with no NativeObject
        /// fallback.
        /// </summary>
        private global::Windows.ApplicationModel.DataTransfer.ITargetApplicationChosenEventArgs CreateDefaultInterface() => (global::Windows.ApplicationModel.DataTransfer.ITargetApplicationChosenEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.DataTransfer.ITargetApplicationChosenEventArgs), _inner);
    }
}
namespace Windows.ApplicationModel.DataTransfer.ShareTarget
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)] [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public  sealed partial class QuickLink : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        /// <summary>
        /// Activates a new native quick link with no arguments through the default activation
        /// factory, then chains it into the wrapper. Registration and Init in the body both need
        /// the reference that chaining supplies.
        /// </summary>
        public QuickLink() : this(global::WinRT.ActivationFactory<QuickLink>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>()) {
            // Called only once ThisPtr can resolve, so it receives the pointer of the newly
            // activated quick link.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLink> _defaultLazy;
        private global::Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLink _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal QuickLink(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLink))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLink>(CreateDefaultInterface);
        }

        public static bool operator !=(QuickLink x, QuickLink y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Two quick links made by separate constructor calls wrap different native instances and
        /// compare unequal. Only wrappers of one native instance compare equal.
        /// </summary>
        public static bool operator ==(QuickLink x, QuickLink y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is QuickLink other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult result;
            if (nativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller its own reference to the quick link's interface
                    // before the temporary one is released.
                    ppv = objRef.GetRef();
                    result = global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return result;
        }
        /// <summary>
        /// The quick link's default interface is built from _inner, which the constructor's chained
        /// call has provided.
        /// </summary>
        private global::Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLink CreateDefaultInterface() => (global::Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLink)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLink), _inner);
    }
}
