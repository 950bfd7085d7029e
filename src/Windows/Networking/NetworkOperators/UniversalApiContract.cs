namespace Windows.Networking.NetworkOperators
{
#if CsWinRT_Windows_Foundation_UniversalApiContract_10 || CsWinRT_Windows_Foundation_UniversalApiContract_6 || CsWinRT_Windows_Foundation_UniversalApiContract_7 || CsWinRT_Windows_Foundation_UniversalApiContract_8 || CsWinRT_Windows_Foundation_UniversalApiContract_9
    /// <summary>
    /// Class NetworkOperatorDataUsageTriggerDetails.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class NetworkOperatorDataUsageTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<INetworkOperatorDataUsageTriggerDetails> _defaultLazy;

        private INetworkOperatorDataUsageTriggerDetails _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal NetworkOperatorDataUsageTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(INetworkOperatorDataUsageTriggerDetails))));
            _defaultLazy = new global::System.Lazy<INetworkOperatorDataUsageTriggerDetails>(CreateDefaultInterface);
        }

        public static bool operator !=(NetworkOperatorDataUsageTriggerDetails x, NetworkOperatorDataUsageTriggerDetails y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        // Abi Helper Properties
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary> Creates a <see cref="NetworkOperatorDataUsageTriggerDetails" /> from a native instance. </summary>
        public static NetworkOperatorDataUsageTriggerDetails FromAbi(nint thisPtr) => thisPtr == default ? default : (NetworkOperatorDataUsageTriggerDetails)global::WinRT.MarshalInspectable<NetworkOperatorDataUsageTriggerDetails>.FromAbi(thisPtr);
        /// <summary>Determines whether the objects are equal.</summary>
        public static bool operator ==(NetworkOperatorDataUsageTriggerDetails x, NetworkOperatorDataUsageTriggerDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Determines whether the object is equal to another object.</summary>
        public override bool Equals(object obj) => obj is NetworkOperatorDataUsageTriggerDetails other && this == other;
        /// <summary>Returns the hash code for the <see cref="NetworkOperatorDataUsageTriggerDetails" />.</summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        // End Abi Helper Properties

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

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

        private Windows.Networking.NetworkOperators.INetworkOperatorDataUsageTriggerDetails CreateDefaultInterface()
        {
            return (INetworkOperatorDataUsageTriggerDetails)new global::WinRT.SingleInterfaceOptimizedObject(typeof(INetworkOperatorDataUsageTriggerDetails), _inner);
        }

    }
#endif
#if CsWinRT_Windows_Foundation_UniversalApiContract_10 || CsWinRT_Windows_Foundation_UniversalApiContract_6 || CsWinRT_Windows_Foundation_UniversalApiContract_7 || CsWinRT_Windows_Foundation_UniversalApiContract_8 || CsWinRT_Windows_Foundation_UniversalApiContract_9
    /// <summary>
    /// Class NetworkOperatorTetheringAccessPointConfiguration.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class NetworkOperatorTetheringAccessPointConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<INetworkOperatorTetheringAccessPointConfiguration> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private INetworkOperatorTetheringAccessPointConfiguration _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal NetworkOperatorTetheringAccessPointConfiguration(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(INetworkOperatorTetheringAccessPointConfiguration))));
            _defaultLazy = new global::System.Lazy<INetworkOperatorTetheringAccessPointConfiguration>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(INetworkOperatorTetheringAccessPointConfiguration2), new global::System.Lazy<INetworkOperatorTetheringAccessPointConfiguration2>(CreateConfiguration2Interface) },
            };
        }

        public static bool operator !=(NetworkOperatorTetheringAccessPointConfiguration x, NetworkOperatorTetheringAccessPointConfiguration y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        // Abi Helper Properties
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        public NetworkOperatorTetheringAccessPointConfiguration() : this(global::WinRT.ActivationFactory<NetworkOperatorTetheringAccessPointConfiguration>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary> Creates a <see cref="NetworkOperatorTetheringAccessPointConfiguration" /> from a native instance. </summary>
        public static NetworkOperatorTetheringAccessPointConfiguration FromAbi(nint thisPtr) => thisPtr == default ? default : (NetworkOperatorTetheringAccessPointConfiguration)global::WinRT.MarshalInspectable<NetworkOperatorTetheringAccessPointConfiguration>.FromAbi(thisPtr);
        /// <summary>Determines whether the objects are equal.</summary>
        public static bool operator ==(NetworkOperatorTetheringAccessPointConfiguration x, NetworkOperatorTetheringAccessPointConfiguration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Determines whether the object is equal to another object.</summary>
        public override bool Equals(object obj) => obj is NetworkOperatorTetheringAccessPointConfiguration other && this == other;
        /// <summary>Returns the hash code for the <see cref="NetworkOperatorTetheringAccessPointConfiguration" />.</summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        // End Abi Helper Properties
        // Default Private Implementation
        private Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration2 AsInternal(InterfaceTag<Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration2> _)
        {
            return ((global::System.Lazy<Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration2>)_lazyInterfaces[typeof(Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration2)]).Value;
        }
        // End Default Private Implementation
        // Default Private Implementation
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool IsBandSupported(TetheringWiFiBand band)
        {
            return AsInternal(default(InterfaceTag<INetworkOperatorTetheringAccessPointConfiguration2>)).IsBandSupported(band);
        }
        // End Default Private Implementation
        // Default Private Implementation
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> IsBandSupportedAsync(TetheringWiFiBand band)
        {
            return AsInternal(default(InterfaceTag<INetworkOperatorTetheringAccessPointConfiguration2>)).IsBandSupportedAsync(band);
        }
        // End Default Private Implementation
        // Default Private Implementation
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public TetheringWiFiBand Band
        {
            get
            {
                return AsInternal(default(InterfaceTag<INetworkOperatorTetheringAccessPointConfiguration2>)).Band;
            }
            set
            {
                AsInternal(default(InterfaceTag<INetworkOperatorTetheringAccessPointConfiguration2>)).Band = value;
            }
        }
        // End Default Private Implementation

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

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

        private Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration CreateDefaultInterface()
        {
            return (INetworkOperatorTetheringAccessPointConfiguration)new global::WinRT.SingleInterfaceOptimizedObject(typeof(INetworkOperatorTetheringAccessPointConfiguration), _inner);
        }

        private Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration2 CreateConfiguration2Interface()
        {
            return (INetworkOperatorTetheringAccessPointConfiguration2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(INetworkOperatorTetheringAccessPointConfiguration2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

    }
#endif
#if CsWinRT_Windows_Foundation_UniversalApiContract_10 || CsWinRT_Windows_Foundation_UniversalApiContract_6 || CsWinRT_Windows_Foundation_UniversalApiContract_7 || CsWinRT_Windows_Foundation_UniversalApiContract_8 || CsWinRT_Windows_Foundation_UniversalApiContract_9
    /// <summary>
    /// Class NetworkOperatorTetheringClient.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class NetworkOperatorTetheringClient : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<INetworkOperatorTetheringClient> _defaultLazy;

        private INetworkOperatorTetheringClient _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal NetworkOperatorTetheringClient(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(INetworkOperatorTetheringClient))));
            _defaultLazy = new global::System.Lazy<INetworkOperatorTetheringClient>(CreateDefaultInterface);
        }

        public static bool operator !=(NetworkOperatorTetheringClient x, NetworkOperatorTetheringClient y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        // Abi Helper Properties
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary> Creates a <see cref="NetworkOperatorTetheringClient" /> from a native instance. </summary>
        public static NetworkOperatorTetheringClient FromAbi(nint thisPtr) => thisPtr == default ? default : (NetworkOperatorTetheringClient)global::WinRT.MarshalInspectable<NetworkOperatorTetheringClient>.FromAbi(thisPtr);
        /// <summary>Determines whether the objects are equal.</summary>
        public static bool operator ==(NetworkOperatorTetheringClient x, NetworkOperatorTetheringClient y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Determines whether the object is equal to another object.</summary>
        public override bool Equals(object obj) => obj is NetworkOperatorTetheringClient other && this == other;
        /// <summary>Returns the hash code for the <see cref="NetworkOperatorTetheringClient" />.</summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        // End Abi Helper Properties

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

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

        private Windows.Networking.NetworkOperators.INetworkOperatorTetheringClient CreateDefaultInterface()
        {
            return (INetworkOperatorTetheringClient)new global::WinRT.SingleInterfaceOptimizedObject(typeof(INetworkOperatorTetheringClient), _inner);
        }

    }
#endif
#if CsWinRT_Windows_Foundation_UniversalApiContract_10 || CsWinRT_Windows_Foundation_UniversalApiContract_6 || CsWinRT_Windows_Foundation_UniversalApiContract_7 || CsWinRT_Windows_Foundation_UniversalApiContract_8 || CsWinRT_Windows_Foundation_UniversalApiContract_9
    /// <summary>
    /// Class NetworkOperatorTetheringManager.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class NetworkOperatorTetheringManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<INetworkOperatorTetheringManager> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private INetworkOperatorTetheringManager _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal NetworkOperatorTetheringManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(INetworkOperatorTetheringManager))));
            _defaultLazy = new global::System.Lazy<INetworkOperatorTetheringManager>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(INetworkOperatorTetheringClientManager), new global::System.Lazy<INetworkOperatorTetheringClientManager>(CreateClientManagerInterface) },
            };
        }

        public static bool operator !=(NetworkOperatorTetheringManager x, NetworkOperatorTetheringManager y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        // Abi Helper Properties
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary> Creates a <see cref="NetworkOperatorTetheringManager" /> from a native instance. </summary>
        public static NetworkOperatorTetheringManager FromAbi(nint thisPtr) => thisPtr == default ? default : (NetworkOperatorTetheringManager)global::WinRT.MarshalInspectable<NetworkOperatorTetheringManager>.FromAbi(thisPtr);
        /// <summary>Determines whether the objects are equal.</summary>
        public static bool operator ==(NetworkOperatorTetheringManager x, NetworkOperatorTetheringManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Determines whether the object is equal to another object.</summary>
        public override bool Equals(object obj) => obj is NetworkOperatorTetheringManager other && this == other;
        /// <summary>Returns the hash code for the <see cref="NetworkOperatorTetheringManager" />.</summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        // End Abi Helper Properties
        // Default Private Implementation
        private Windows.Networking.NetworkOperators.INetworkOperatorTetheringClientManager AsInternal(InterfaceTag<Windows.Networking.NetworkOperators.INetworkOperatorTetheringClientManager> _)
        {
            return ((global::System.Lazy<Windows.Networking.NetworkOperators.INetworkOperatorTetheringClientManager>)_lazyInterfaces[typeof(Windows.Networking.NetworkOperators.INetworkOperatorTetheringClientManager)]).Value;
        }
        // End Default Private Implementation
        // Default Private Implementation
        public global::System.Collections.Generic.IReadOnlyList<Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient> GetTetheringClients()
        {
            return AsInternal(default(InterfaceTag<INetworkOperatorTetheringClientManager>)).GetTetheringClients();
        }
        // End Default Private Implementation

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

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

        private Windows.Networking.NetworkOperators.INetworkOperatorTetheringManager CreateDefaultInterface()
        {
            return (INetworkOperatorTetheringManager)new global::WinRT.SingleInterfaceOptimizedObject(typeof(INetworkOperatorTetheringManager), _inner);
        }

        private Windows.Networking.NetworkOperators.INetworkOperatorTetheringClientManager CreateClientManagerInterface()
        {
            return (INetworkOperatorTetheringClientManager)new global::WinRT.SingleInterfaceOptimizedObject(typeof(INetworkOperatorTetheringClientManager), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

    }
#endif
#if CsWinRT_Windows_Foundation_UniversalApiContract_10 || CsWinRT_Windows_Foundation_UniversalApiContract_6 || CsWinRT_Windows_Foundation_UniversalApiContract_7 || CsWinRT_Windows_Foundation_UniversalApiContract_8 || CsWinRT_Windows_Foundation_UniversalApiContract_9
    /// <summary>
    /// Class NetworkOperatorTetheringOperationResult.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class NetworkOperatorTetheringOperationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<INetworkOperatorTetheringOperationResult> _defaultLazy;

        private INetworkOperatorTetheringOperationResult _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal NetworkOperatorTetheringOperationResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(INetworkOperatorTetheringOperationResult))));
            _defaultLazy = new global::System.Lazy<INetworkOperatorTetheringOperationResult>(CreateDefaultInterface);
        }

        public static bool operator !=(NetworkOperatorTetheringOperationResult x, NetworkOperatorTetheringOperationResult y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        // Abi Helper Properties
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary> Creates a <see cref="NetworkOperatorTetheringOperationResult" /> from a native instance. </summary>
        public static NetworkOperatorTetheringOperationResult FromAbi(nint thisPtr) => thisPtr == default ? default : (NetworkOperatorTetheringOperationResult)global::WinRT.MarshalInspectable<NetworkOperatorTetheringOperationResult>.FromAbi(thisPtr);
        /// <summary>Determines whether the objects are equal.</summary>
        public static bool operator ==(NetworkOperatorTetheringOperationResult x, NetworkOperatorTetheringOperationResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Determines whether the object is equal to another object.</summary>
        public override bool Equals(object obj) => obj is NetworkOperatorTetheringOperationResult other && this == other;
        /// <summary>Returns the hash code for the <see cref="NetworkOperatorTetheringOperationResult" />.</summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        // End Abi Helper Properties

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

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

        private Windows.Networking.NetworkOperators.INetworkOperatorTetheringOperationResult CreateDefaultInterface()
        {
            return (INetworkOperatorTetheringOperationResult)new global::WinRT.SingleInterfaceOptimizedObject(typeof(INetworkOperatorTetheringOperationResult), _inner);
        }

    }
#endif
#if CsWinRT_Windows_Foundation_UniversalApiContract_10 || CsWinRT_Windows_Foundation_UniversalApiContract_6 || CsWinRT_Windows_Foundation_UniversalApiContract_7 || CsWinRT_Windows_Foundation_UniversalApiContract_8 || CsWinRT_Windows_Foundation_UniversalApiContract_9
    /// <summary>
    /// Class ProvisionFromXmlDocumentResults.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ProvisionFromXmlDocumentResults : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IProvisionFromXmlDocumentResults> _defaultLazy;

        private IProvisionFromXmlDocumentResults _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal ProvisionFromXmlDocumentResults(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IProvisionFromXmlDocumentResults))));
            _defaultLazy = new global::System.Lazy<IProvisionFromXmlDocumentResults>(CreateDefaultInterface);
        }

        public static bool operator !=(ProvisionFromXmlDocumentResults x, ProvisionFromXmlDocumentResults y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        // Abi Helper Properties
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary> Creates a <see cref="ProvisionFromXmlDocumentResults" /> from a native instance. </summary>
        public static ProvisionFromXmlDocumentResults FromAbi(nint thisPtr) => thisPtr == default ? default : (ProvisionFromXmlDocumentResults)global::WinRT.MarshalInspectable<ProvisionFromXmlDocumentResults>.FromAbi(thisPtr);
        /// <summary>Determines whether the objects are equal.</summary>
        public static bool operator ==(ProvisionFromXmlDocumentResults x, ProvisionFromXmlDocumentResults y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Determines whether the object is equal to another object.</summary>
        public override bool Equals(object obj) => obj is ProvisionFromXmlDocumentResults other && this == other;
        /// <summary>Returns the hash code for the <see cref="ProvisionFromXmlDocumentResults" />.</summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        // End Abi Helper Properties

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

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

        private Windows.Networking.NetworkOperators.IProvisionFromXmlDocumentResults CreateDefaultInterface()
        {
            return (IProvisionFromXmlDocumentResults)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IProvisionFromXmlDocumentResults), _inner);
        }

    }
#endif
#if CsWinRT_Windows_Foundation_UniversalApiContract_10 || CsWinRT_Windows_Foundation_UniversalApiContract_6 || CsWinRT_Windows_Foundation_UniversalApiContract_7 || CsWinRT_Windows_Foundation_UniversalApiContract_8 || CsWinRT_Windows_Foundation_UniversalApiContract_9
    /// <summary>
    /// Class ProvisionedProfile.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ProvisionedProfile : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IProvisionedProfile> _defaultLazy;

        private IProvisionedProfile _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal ProvisionedProfile(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IProvisionedProfile))));
            _defaultLazy = new global::System.Lazy<IProvisionedProfile>(CreateDefaultInterface);
        }

        public static bool operator !=(ProvisionedProfile x, ProvisionedProfile y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        // Abi Helper Properties
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary> Creates a <see cref="ProvisionedProfile" /> from a native instance. </summary>
        public static ProvisionedProfile FromAbi(nint thisPtr) => thisPtr == default ? default : (ProvisionedProfile)global::WinRT.MarshalInspectable<ProvisionedProfile>.FromAbi(thisPtr);
        /// <summary>Determines whether the objects are equal.</summary>
        public static bool operator ==(ProvisionedProfile x, ProvisionedProfile y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Determines whether the object is equal to another object.</summary>
        public override bool Equals(object obj) => obj is ProvisionedProfile other && this == other;
        /// <summary>Returns the hash code for the <see cref="ProvisionedProfile" />.</summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        // End Abi Helper Properties

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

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

        private Windows.Networking.NetworkOperators.IProvisionedProfile CreateDefaultInterface()
        {
            return (IProvisionedProfile)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IProvisionedProfile), _inner);
        }

    }
#endif
#if CsWinRT_Windows_Foundation_UniversalApiContract_10 || CsWinRT_Windows_Foundation_UniversalApiContract_6 || CsWinRT_Windows_Foundation_UniversalApiContract_7 || CsWinRT_Windows_Foundation_UniversalApiContract_8 || CsWinRT_Windows_Foundation_UniversalApiContract_9
    /// <summary>
    /// Class ProvisioningAgent.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ProvisioningAgent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IProvisioningAgent> _defaultLazy;

        private IProvisioningAgent _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal ProvisioningAgent(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IProvisioningAgent))));
            _defaultLazy = new global::System.Lazy<IProvisioningAgent>(CreateDefaultInterface);
        }

        public static bool operator !=(ProvisioningAgent x, ProvisioningAgent y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        // Abi Helper Properties
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        public ProvisioningAgent() : this(global::WinRT.ActivationFactory<ProvisioningAgent>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary> Creates a <see cref="ProvisioningAgent" /> from a native instance. </summary>
        public static ProvisioningAgent FromAbi(nint thisPtr) => thisPtr == default ? default : (ProvisioningAgent)global::WinRT.MarshalInspectable<ProvisioningAgent>.FromAbi(thisPtr);
        /// <summary>Determines whether the objects are equal.</summary>
        public static bool operator ==(ProvisioningAgent x, ProvisioningAgent y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Determines whether the object is equal to another object.</summary>
        public override bool Equals(object obj) => obj is ProvisioningAgent other && this == other;
        /// <summary>Returns the hash code for the <see cref="ProvisioningAgent" />.</summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        // End Abi Helper Properties

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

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

        private Windows.Networking.NetworkOperators.IProvisioningAgent CreateDefaultInterface()
        {
            return (IProvisioningAgent)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IProvisioningAgent), _inner);
        }

    }
#endif
#if CsWinRT_Windows_Foundation_UniversalApiContract_10 || CsWinRT_Windows_Foundation_UniversalApiContract_6 || CsWinRT_Windows_Foundation_UniversalApiContract_7 || CsWinRT_Windows_Foundation_UniversalApiContract_8 || CsWinRT_Windows_Foundation_UniversalApiContract_9
    /// <summary>
    /// Class TetheringEntitlementCheckTriggerDetails.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class TetheringEntitlementCheckTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ITetheringEntitlementCheckTriggerDetails> _defaultLazy;

        private ITetheringEntitlementCheckTriggerDetails _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal TetheringEntitlementCheckTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ITetheringEntitlementCheckTriggerDetails))));
            _defaultLazy = new global::System.Lazy<ITetheringEntitlementCheckTriggerDetails>(CreateDefaultInterface);
        }

        public static bool operator !=(TetheringEntitlementCheckTriggerDetails x, TetheringEntitlementCheckTriggerDetails y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        // Abi Helper Properties
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary> Creates a <see cref="TetheringEntitlementCheckTriggerDetails" /> from a native instance. </summary>
        public static TetheringEntitlementCheckTriggerDetails FromAbi(nint thisPtr) => thisPtr == default ? default : (TetheringEntitlementCheckTriggerDetails)global::WinRT.MarshalInspectable<TetheringEntitlementCheckTriggerDetails>.FromAbi(thisPtr);
        /// <summary>Determines whether the objects are equal.</summary>
        public static bool operator ==(TetheringEntitlementCheckTriggerDetails x, TetheringEntitlementCheckTriggerDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Determines whether the object is equal to another object.</summary>
        public override bool Equals(object obj) => obj is TetheringEntitlementCheckTriggerDetails other && this == other;
        /// <summary>Returns the hash code for the <see cref="TetheringEntitlementCheckTriggerDetails" />.</summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        // End Abi Helper Properties

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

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

        private Windows.Networking.NetworkOperators.ITetheringEntitlementCheckTriggerDetails CreateDefaultInterface()
        {
            return (ITetheringEntitlementCheckTriggerDetails)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITetheringEntitlementCheckTriggerDetails), _inner);
        }

    }
#endif
}
