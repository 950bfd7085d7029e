/*
 * Wraps a native advertisement-watcher object, created either with default settings through the
 * activation factory or around a given BluetoothLEAdvertisementFilter through the watcher factory.
 * Both constructors end by registering this wrapper against its native pointer and then
 * initialising _inner. AllowExtendedAdvertisements reads and writes straight through to
 * IBluetoothLEAdvertisementWatcher2, reached via AsInternal and a wrapper cached in
 * _lazyInterfaces. Equality and hashing compare native pointers, GetInterface forwards COM queries
 * to the native object, and CreateBluetoothLEAdvertisementWatcherInterface and CreateBluetoothLEAdvertisementWatcher2Interface wrap it as the first and second watcher interfaces.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BluetoothLEAdvertisementWatcher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcher> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native BluetoothLEAdvertisementWatcher, and the interface views are built on first use.</summary>
        internal BluetoothLEAdvertisementWatcher(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcher))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcher>(CreateBluetoothLEAdvertisementWatcherInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcher2), new global::System.Lazy<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcher2>(CreateBluetoothLEAdvertisementWatcher2Interface) },
            };
        }

        public static bool operator !=(BluetoothLEAdvertisementWatcher x, BluetoothLEAdvertisementWatcher y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IBluetoothLEAdvertisementWatcherFactory: Create is slot 6.</summary>
        internal sealed class _IBluetoothLEAdvertisementWatcherFactory
        {
            private static _IBluetoothLEAdvertisementWatcherFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IBluetoothLEAdvertisementWatcherFactory Instance => _instance ??= new _IBluetoothLEAdvertisementWatcherFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<BluetoothLEAdvertisementWatcher>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IBluetoothLEAdvertisementWatcherFactory)));

            public unsafe global::System.IntPtr Create(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter advertisementFilter)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __advertisementFilter = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __advertisementFilter = global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter>.FromManaged(advertisementFilter);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __advertisementFilter, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter>.DisposeAbi(__advertisementFilter);
                }
            }
        }
        /// <summary>
        /// Uses _inner when set and otherwise the IWinRTObject native object. Since == maps null to
        /// IntPtr.Zero, two null watchers compare equal, and a null watcher never equals a live
        /// one.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Creates a projected BluetoothLEAdvertisementWatcher.</summary>
        /// <remarks>
        /// Creates a projected Windows Runtime class.
        /// </remarks>
        /// <returns>A projection of BluetoothLEAdvertisementWatcher.</returns>
        public BluetoothLEAdvertisementWatcher() : this(
            global::WinRT.ActivationFactory<BluetoothLEAdvertisementWatcher>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor holds the activated object, so ThisPtr resolves
            // here. Registration comes before Init.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Creates a projected BluetoothLEAdvertisementWatcher.</summary>
        /// <remarks>
        /// Creates a projected Windows Runtime class.
        /// </remarks>
        /// <returns>A projection of BluetoothLEAdvertisementWatcher.</returns>
        public BluetoothLEAdvertisementWatcher(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter advertisementFilter) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            // Create returns a raw pointer to a watcher built around advertisementFilter. The
            // lambda is invoked on the spot because a constructor initializer must be one
            // expression, and the try/finally needs a statement body.
            global::System.IntPtr ptr = _IBluetoothLEAdvertisementWatcherFactory.Instance.Create(advertisementFilter);
            try
            {
                // Produces the object reference that the chained constructor receives.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // Runs on success and on failure alike, so the raw pointer from Create is always
                // released once wrapping has been attempted.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }))())
        {
            // Runs only after the lambda has returned the object reference, so ThisPtr is valid.
            // These are the same closing steps as in the parameterless constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Checks whether two projected types are equal.</summary>
        /// <param name="x">The first projected type to check.</param>
        /// <param name="y">The second projected type to check.</param>
        /// <returns>True if they are equal, false if they aren't.</returns>
        public static bool operator ==(BluetoothLEAdvertisementWatcher x, BluetoothLEAdvertisementWatcher y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Indicates whether this instance and a specified object are equal.</summary>
        /// <param name="obj">The object to compare with the current instance.</param>
        /// <returns>True if obj and this instance are the same type and represent the same value; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is BluetoothLEAdvertisementWatcher that && this == that;
        /// <summary>Returns the hash code for the projected object.</summary>
        /// <remarks>
        /// The hash code for the projected object is defined as the value of the pointer to the object.
        /// <br />
        /// And based on this, the pointer is resolved to a <b>global::System.Int32</b> and returned.
        /// </remarks>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The tag argument exists only to choose this overload by type. The dictionary value is
        /// cast to Lazy, so the IBluetoothLEAdvertisementWatcher2 wrapper is created on first use
        /// and reused afterwards.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcher2 AsInternal(InterfaceTag<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcher2> _)
        {
            return ((global::System.Lazy<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcher2>)_lazyInterfaces[typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcher2)]).Value;
        }

        /// <summary>
        /// Requires build 19041 while the class itself needs 10240, so the platform analyzer flags
        /// unguarded use. The getter and setter each call AsInternal, and the setting is held only
        /// by the native object.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool AllowExtendedAdvertisements
        {
            get => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcher2>()).AllowExtendedAdvertisements;
            set => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcher2>()).AllowExtendedAdvertisements = value;
        }

        /// <summary>
        /// Handled means ppv carries the interface pointer, and NotHandled returns the query to the
        /// runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared up front so that every NotHandled return leaves ppv as IntPtr.Zero.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any HRESULT of zero or above from TryAs is success. A negative one skips to the
            // final NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer comes from GetRef while objRef is still undisposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner with no fallback when it is null.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcher CreateBluetoothLEAdvertisementWatcherInterface()
        {
            return (global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcher)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcher), _inner);
        }

        /// <summary>
        /// Unlike CreateBluetoothLEAdvertisementWatcherInterface, it falls back to the IWinRTObject native object if _inner is null.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcher2 CreateBluetoothLEAdvertisementWatcher2Interface()
        {
            return (global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcher2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementWatcher2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
