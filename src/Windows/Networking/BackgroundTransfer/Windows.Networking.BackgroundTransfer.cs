/*
 * Wraps Windows Runtime background-transfer objects so managed code can create, configure and
 * compare them: the downloader, completion groups and their trigger details, content parts,
 * transfer groups and ranges-downloaded event arguments. Each wrapper holds a reference to a
 * native object and reads its address through ThisPtr. Equality and hashing use that address, so
 * two wrappers over the same native object count as equal. Creatable types get their native object
 * from an activation factory or a factory interface, then register the wrapper against that
 * pointer. BackgroundDownloader sends every property and SetRequestHeader to one of several native
 * interfaces, each fetched lazily through a typed AsInternal overload.
 */
using System;

namespace Windows.Networking.BackgroundTransfer
{
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // warning CS0169: The field 'xxx' is never used
#pragma warning disable 0649 // Field is never assigned to, and will always have its default value
#pragma warning disable 0652 // warning CS0652: Comparison to integral constant is useless; the constant is outside the range of type
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BackgroundDownloader : global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal BackgroundDownloader(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase), new global::System.Lazy<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>(MakeBackgroundTransferBase) },
                { typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader2), new global::System.Lazy<global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader2>(MakeBackgroundDownloader2) },
                { typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader3), new global::System.Lazy<global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader3>(MakeBackgroundDownloader3) },
            };
        }

        public static bool operator !=(BackgroundDownloader x, BackgroundDownloader y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IBackgroundDownloaderFactory: CreateWithCompletionGroup is slot 6.</summary>
        internal sealed class _IBackgroundDownloaderFactory
        {
            private static _IBackgroundDownloaderFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IBackgroundDownloaderFactory Instance => _instance ??= new _IBackgroundDownloaderFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.Networking.BackgroundTransfer.BackgroundDownloader>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IBackgroundDownloaderFactory)));

            public unsafe nint CreateWithCompletionGroup(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup completionGroup)
            {
                var thisPtr = _obj.ThisPtr;
                nint __completionGroup = default;
                nint __retval = default;
                try
                {
                    __completionGroup = global::WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup>.FromManaged(completionGroup);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)(*(nint**)thisPtr)[6])(thisPtr, __completionGroup, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__completionGroup);
                }
            }
        }

        /// <summary>
        /// Uses _inner when it is set and otherwise the native object exposed through IWinRTObject.
        /// Registration, equality and hashing in this class all read the address here, so changing
        /// which reference it picks changes how every BackgroundDownloader compares and hashes.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Activates a native instance with no arguments and passes the resulting reference to the
        /// chained constructor. This body runs only after that constructor, so ThisPtr already
        /// resolves to the new native object when registration starts.
        /// </summary>
        public BackgroundDownloader() :
                this(global::WinRT.ActivationFactory<BackgroundDownloader>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Maps the native pointer back to this managed instance, so a later conversion of the
            // same pointer can resolve to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration and takes _inner as the chained constructor left it, so keep
            // these two calls in this order and after the constructor chain.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Builds a downloader whose transfers are tied to the given completion group. The factory
        /// call sits inside an immediately invoked lambda because a constructor initializer accepts
        /// only an expression, while the try/finally below needs statements.
        /// </summary>
        public BackgroundDownloader(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup completionGroup) :
            this(new global::System.Func<global::WinRT.IObjectReference>(() =>
{
    // CreateWithCompletionGroup returns a raw ABI pointer to the new object, and the lambda is
    // responsible for it until the finally block runs.
    IntPtr defaultInterface = Windows.Networking.BackgroundTransfer.BackgroundDownloader._IBackgroundDownloaderFactory.Instance.CreateWithCompletionGroup(completionGroup);
    try
    {
        // Wraps the raw pointer in the object reference that the new instance keeps.
        return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(defaultInterface);
    }
    finally
    {
        // Runs both on success and when wrapping throws, so the raw factory pointer is disposed on
        // every path. Only the object reference returned above stays in use.
        global::WinRT.MarshalInspectable<object>.DisposeAbi(defaultInterface);
    }
}

).Invoke())
        {
            // Registers the wrapper just as the parameterless constructor does, once the chained
            // constructor has taken the reference built by the lambda.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Turns a native pointer received from Windows into a managed BackgroundDownloader.
        /// IntPtr.Zero gives null instead of a wrapper. Any other pointer is resolved by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.BackgroundTransfer.BackgroundDownloader FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.BackgroundDownloader>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers rather than wrapper identity, and a null side counts as
        /// IntPtr.Zero. Two distinct wrappers over one native object are therefore equal, and null
        /// == null is true.
        /// </summary>
        public static bool operator ==(BackgroundDownloader x, BackgroundDownloader y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Delegates to operator ==, so Equals always agrees with it. An argument of any other
        /// type, or null, gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is BackgroundDownloader other && this == other;
        /// <summary>
        /// Hashes the same native pointer that equality compares, so equal wrappers always hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The InterfaceTag argument carries no data; its type parameter only selects this
        /// overload. The method fetches the Lazy stored under the interface type in
        /// _lazyInterfaces. Its Value is built on first access and reused on every later call.
        /// </summary>
        private global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase AsInternal(InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase> _) => ((global::System.Lazy<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>)_lazyInterfaces[typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase)]).Value;
        /// <summary>
        /// Passes the header name and value unchanged to the native IBackgroundTransferBase. No
        /// checking of either string happens on the managed side.
        /// </summary>
        public void SetRequestHeader(string headerName, string headerValue)
        {
            AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>()).SetRequestHeader(headerName, headerValue);
        }
        /// <summary>
        /// IBackgroundDownloader2 carries the four notification properties and TransferGroup below.
        /// </summary>
        private global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader2 AsInternal(InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader2> _) => ((global::System.Lazy<global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader2>)_lazyInterfaces[typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader2)]).Value;
        /// <summary>
        /// IBackgroundDownloader3 serves only the CompletionGroup getter here.
        /// </summary>
        private global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader3 AsInternal(InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader3> _) => ((global::System.Lazy<global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader3>)_lazyInterfaces[typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader3)]).Value;
        /// <summary>
        /// Has no setter here. From managed code the group is supplied only through the constructor
        /// that takes a BackgroundTransferCompletionGroup. The value is read through
        /// IBackgroundDownloader3.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup CompletionGroup
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader3>()).CompletionGroup;
            }
        }
        /// <summary>
        /// CostPolicy, Group, Method and both credentials go through IBackgroundTransferBase. Each
        /// get and set is a call on the native object, and nothing is cached in this wrapper.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicy CostPolicy
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>()).CostPolicy;
            }
            set
            {
                AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>()).CostPolicy = value;
            }
        }
        /// <summary>
        /// The failure and success tile and toast settings all route through
        /// IBackgroundDownloader2, and the wrapper keeps no copy of any of them.
        /// </summary>
        public global::Windows.UI.Notifications.TileNotification FailureTileNotification
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader2>()).FailureTileNotification;
            }
            set
            {
                AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader2>()).FailureTileNotification = value;
            }
        }
        public global::Windows.UI.Notifications.ToastNotification FailureToastNotification
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader2>()).FailureToastNotification;
            }
            set
            {
                AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader2>()).FailureToastNotification = value;
            }
        }
        /// <summary>
        /// Group is a plain string on IBackgroundTransferBase. It is separate from TransferGroup,
        /// which takes a BackgroundTransferGroup through IBackgroundDownloader2.
        /// </summary>
        public string Group
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>()).Group;
            }
            set
            {
                AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>()).Group = value;
            }
        }
        /// <summary>
        /// Forwarded as a string in both directions; no value is checked here.
        /// </summary>
        public string Method
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>()).Method;
            }
            set
            {
                AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>()).Method = value;
            }
        }
        /// <summary>
        /// The proxy and server credentials are separate PasswordCredential values, each forwarded
        /// on its own.
        /// </summary>
        public global::Windows.Security.Credentials.PasswordCredential ProxyCredential
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>()).ProxyCredential;
            }
            set
            {
                AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>()).ProxyCredential = value;
            }
        }
        public global::Windows.Security.Credentials.PasswordCredential ServerCredential
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>()).ServerCredential;
            }
            set
            {
                AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>()).ServerCredential = value;
            }
        }
        public global::Windows.UI.Notifications.TileNotification SuccessTileNotification
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader2>()).SuccessTileNotification;
            }
            set
            {
                AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader2>()).SuccessTileNotification = value;
            }
        }
        public global::Windows.UI.Notifications.ToastNotification SuccessToastNotification
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader2>()).SuccessToastNotification;
            }
            set
            {
                AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader2>()).SuccessToastNotification = value;
            }
        }
        /// <summary>
        /// Holds a BackgroundTransferGroup object rather than the string Group above. Both get and
        /// set reach the native object through IBackgroundDownloader2.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup TransferGroup
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader2>()).TransferGroup;
            }
            set
            {
                AsInternal(new InterfaceTag<global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader2>()).TransferGroup = value;
            }
        }
        /// <summary>
        /// Answers a native QueryInterface made on this wrapper. ppv is cleared first, so it has a
        /// value on every return path and stays Zero whenever the result is NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are returned as NotHandled, so the runtime's
            // own handling answers them instead of the wrapped native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the wrapped native object for the requested interface; tryResult is an HRESULT.
            var tryResult = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var obj);
            // As with any HRESULT, a value of zero or more means success. Negative values fall
            // through to NotHandled, with ppv still Zero.
            if (tryResult >= 0)
            {
                // GetRef yields the pointer handed back to the caller. Disposing obj afterwards
                // ends only the temporary reference from TryAs.
                using (obj)
                {
                    ppv = obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The intermediate cast to object lets the compiler accept a conversion from
        /// SingleInterfaceOptimizedObject to the interface and leaves the check to run time. Unlike
        /// the three builders below, this one passes _inner with no fallback.
        /// </summary>
        private global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader MakeDefault() => (global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader), _inner);
        /// <summary>
        /// This builder and the two after it wrap _inner when present and otherwise the native
        /// object, which is the same choice ThisPtr makes.
        /// </summary>
        private global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase MakeBackgroundTransferBase() => (global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        private global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader2 MakeBackgroundDownloader2() => (global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader2), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        private global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader3 MakeBackgroundDownloader3() => (global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader3), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BackgroundTransferCompletionGroup : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal BackgroundTransferCompletionGroup(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferCompletionGroup))));
        }

        public static bool operator !=(BackgroundTransferCompletionGroup x, BackgroundTransferCompletionGroup y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Picks the native pointer the same way as BackgroundDownloader. Here it backs equality
        /// and hashing of completion groups.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Offers only parameterless activation. The resulting group can then be passed to the
        /// BackgroundDownloader constructor that takes a completion group.
        /// </summary>
        public BackgroundTransferCompletionGroup() :
                this(global::WinRT.ActivationFactory<BackgroundTransferCompletionGroup>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers the new wrapper for its native pointer once the chained constructor has
            // run, just as the downloader does.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A null pointer gives null; any other pointer is converted by MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Treats null as IntPtr.Zero and otherwise compares native pointers, so two wrappers for
        /// one group are equal.
        /// </summary>
        public static bool operator ==(BackgroundTransferCompletionGroup x, BackgroundTransferCompletionGroup y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is BackgroundTransferCompletionGroup other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Follows the same rules as the downloader's GetInterface: IInspectable and overridable
        /// interfaces stay NotHandled, and other interfaces are looked up on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var tryResult = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var obj);
            if (tryResult >= 0)
            {
                using (obj)
                {
                    ppv = obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner alone, with no fallback to the native object.
        /// </summary>
        private global::Windows.Networking.BackgroundTransfer.IBackgroundTransferCompletionGroup MakeDefault() => (global::Windows.Networking.BackgroundTransfer.IBackgroundTransferCompletionGroup)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferCompletionGroup), _inner);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BackgroundTransferCompletionGroupTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal BackgroundTransferCompletionGroupTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferCompletionGroupTriggerDetails))));
        }

        public static bool operator !=(BackgroundTransferCompletionGroupTriggerDetails x, BackgroundTransferCompletionGroupTriggerDetails y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// No public constructor is declared for this type, so managed code obtains instances only
        /// by wrapping a native pointer through FromAbi.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Zero becomes null, so callers must handle a missing details object.
        /// </summary>
        public static global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupTriggerDetails>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Pointer equality with null as Zero, matching the other types here.
        /// </summary>
        public static bool operator ==(BackgroundTransferCompletionGroupTriggerDetails x, BackgroundTransferCompletionGroupTriggerDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is BackgroundTransferCompletionGroupTriggerDetails other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Clears ppv, leaves IInspectable and overridable interfaces to the runtime, and forwards
        /// all others to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var tryResult = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var obj);
            if (tryResult >= 0)
            {
                using (obj)
                {
                    ppv = obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as the default interface for trigger details.
        /// </summary>
        private global::Windows.Networking.BackgroundTransfer.IBackgroundTransferCompletionGroupTriggerDetails MakeDefault() => (global::Windows.Networking.BackgroundTransfer.IBackgroundTransferCompletionGroupTriggerDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferCompletionGroupTriggerDetails), _inner);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BackgroundTransferContentPart : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal BackgroundTransferContentPart(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPart))));
        }

        public static bool operator !=(BackgroundTransferContentPart x, BackgroundTransferContentPart y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IBackgroundTransferContentPartFactory: CreateWithName is slot 6, CreateWithNameAndFileName is slot 7.</summary>
        internal sealed class _IBackgroundTransferContentPartFactory
        {
            private static _IBackgroundTransferContentPartFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IBackgroundTransferContentPartFactory Instance => _instance ??= new _IBackgroundTransferContentPartFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IBackgroundTransferContentPartFactory)));

            public unsafe nint CreateWithName(string name)
            {
                var thisPtr = _obj.ThisPtr;
                nint __name = default;
                nint __retval = default;
                try
                {
                    __name = global::WinRT.MarshalString.FromManaged(name);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)(*(nint**)thisPtr)[6])(thisPtr, __name, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__name);
                }
            }

            public unsafe nint CreateWithNameAndFileName(string name, string fileName)
            {
                var thisPtr = _obj.ThisPtr;
                nint __name = default;
                nint __fileName = default;
                nint __retval = default;
                try
                {
                    __name = global::WinRT.MarshalString.FromManaged(name);
                    __fileName = global::WinRT.MarshalString.FromManaged(fileName);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>)(*(nint**)thisPtr)[7])(thisPtr, __name, __fileName, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__name);
                    global::WinRT.MarshalString.DisposeAbi(__fileName);
                }
            }
        }

        /// <summary>
        /// Content parts compare and hash by the native pointer chosen here.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Parameterless activation. The two constructors below instead pass a name, or a name and
        /// a file name, to factory methods.
        /// </summary>
        public BackgroundTransferContentPart() :
                this(global::WinRT.ActivationFactory<BackgroundTransferContentPart>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Uses the same immediately invoked lambda as the downloader's completion group
        /// constructor: the factory returns a raw pointer, and the finally block disposes it on
        /// every path.
        /// </summary>
        public BackgroundTransferContentPart(string name) :
            this(new global::System.Func<global::WinRT.IObjectReference>(() =>
{
    // Passes name unchanged to CreateWithName; null or empty values are not checked on the managed
    // side.
    IntPtr defaultInterface = Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart._IBackgroundTransferContentPartFactory.Instance.CreateWithName(name);
    try
    {
        return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(defaultInterface);
    }
    finally
    {
        global::WinRT.MarshalInspectable<object>.DisposeAbi(defaultInterface);
    }
}

).Invoke())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Adds fileName alongside name and calls CreateWithNameAndFileName instead of
        /// CreateWithName.
        /// </summary>
        public BackgroundTransferContentPart(string name, string fileName) :
            this(new global::System.Func<global::WinRT.IObjectReference>(() =>
{
    // Both strings reach the factory exactly as the caller passed them.
    IntPtr defaultInterface = Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart._IBackgroundTransferContentPartFactory.Instance.CreateWithNameAndFileName(name, fileName);
    try
    {
        return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(defaultInterface);
    }
    finally
    {
        // The raw pointer from this factory is disposed here whether or not wrapping succeeded.
        global::WinRT.MarshalInspectable<object>.DisposeAbi(defaultInterface);
    }
}

).Invoke())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero gives null; any other pointer resolves to a BackgroundTransferContentPart through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Two parts are equal only when they wrap the same native pointer, whatever name they
        /// carry.
        /// </summary>
        public static bool operator ==(BackgroundTransferContentPart x, BackgroundTransferContentPart y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is BackgroundTransferContentPart other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Shares the forwarding rules of the other GetInterface methods here.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var tryResult = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var obj);
            if (tryResult >= 0)
            {
                using (obj)
                {
                    ppv = obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the default-interface wrapper directly over _inner.
        /// </summary>
        private global::Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPart MakeDefault() => (global::Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPart)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPart), _inner);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BackgroundTransferGroup : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal BackgroundTransferGroup(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferGroup))));
        }

        public static bool operator !=(BackgroundTransferGroup x, BackgroundTransferGroup y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// No public constructor is declared here either. Managed code receives a
        /// BackgroundTransferGroup through FromAbi, and it is assigned to a downloader through its
        /// TransferGroup property.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer gives null, so reading an unset group can produce null.
        /// </summary>
        public static global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Equality follows the native pointer, as in the other wrappers.
        /// </summary>
        public static bool operator ==(BackgroundTransferGroup x, BackgroundTransferGroup y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is BackgroundTransferGroup other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Forwards interface queries to the native object except for IInspectable and overridable
        /// ones.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var tryResult = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var obj);
            if (tryResult >= 0)
            {
                using (obj)
                {
                    ppv = obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default-interface wrapper over _inner, with no fallback.
        /// </summary>
        private global::Windows.Networking.BackgroundTransfer.IBackgroundTransferGroup MakeDefault() => (global::Windows.Networking.BackgroundTransfer.IBackgroundTransferGroup)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferGroup), _inner);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class BackgroundTransferRangesDownloadedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal BackgroundTransferRangesDownloadedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferRangesDownloadedEventArgs))));
        }

        public static bool operator !=(BackgroundTransferRangesDownloadedEventArgs x, BackgroundTransferRangesDownloadedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// This class is marked for Windows 10.0.16299.0, later than the 10.0.10240.0 of the other
        /// types here, so platform analysis flags its use on older targets. ThisPtr chooses the
        /// pointer as elsewhere.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Event arguments arrive only as native pointers; Zero gives null.
        /// </summary>
        public static global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Pointer equality with null treated as Zero.
        /// </summary>
        public static bool operator ==(BackgroundTransferRangesDownloadedEventArgs x, BackgroundTransferRangesDownloadedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is BackgroundTransferRangesDownloadedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Handles interface queries like the other wrappers, clearing ppv before any return.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var tryResult = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var obj);
            if (tryResult >= 0)
            {
                using (obj)
                {
                    ppv = obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as IBackgroundTransferRangesDownloadedEventArgs, again without a fallback.
        /// </summary>
        private global::Windows.Networking.BackgroundTransfer.IBackgroundTransferRangesDownloadedEventArgs MakeDefault() => (global::Windows.Networking.BackgroundTransfer.IBackgroundTransferRangesDownloadedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferRangesDownloadedEventArgs), _inner);
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 0652
