/*
 * Wraps a native advertisement-publisher object. It is created either empty through the activation
 * factory or around a given BluetoothLEAdvertisement through the publisher factory. Both
 * constructors finish the same way: they register this wrapper against its native pointer and then
 * initialise _inner. The four settings properties read and write straight through to
 * IBluetoothLEAdvertisementPublisher2 by way of AsInternal, which returns a wrapper cached in
 * _lazyInterfaces, and no setting is kept in a managed field. Equality and hashing use the native
 * pointer, and GetInterface forwards COM queries to the native object.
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
    public sealed partial class BluetoothLEAdvertisementPublisher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native BluetoothLEAdvertisementPublisher, and the interface views are built on first use.</summary>
        internal BluetoothLEAdvertisementPublisher(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher>(CreateBluetoothLEAdvertisementPublisherInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2), new global::System.Lazy<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2>(CreateBluetoothLEAdvertisementPublisher2Interface) },
            };
        }

        public static bool operator !=(BluetoothLEAdvertisementPublisher x, BluetoothLEAdvertisementPublisher y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IBluetoothLEAdvertisementPublisherFactory: Create is slot 6.</summary>
        internal sealed class _IBluetoothLEAdvertisementPublisherFactory
        {
            private static _IBluetoothLEAdvertisementPublisherFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IBluetoothLEAdvertisementPublisherFactory Instance => _instance ??= new _IBluetoothLEAdvertisementPublisherFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<BluetoothLEAdvertisementPublisher>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IBluetoothLEAdvertisementPublisherFactory)));

            public unsafe global::System.IntPtr Create(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement advertisement)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __advertisement = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __advertisement = global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement>.FromManaged(advertisement);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __advertisement, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement>.DisposeAbi(__advertisement);
                }
            }
        }
        /// <summary>
        /// Prefers _inner and falls back to the IWinRTObject native object only when _inner is
        /// null. Equality maps a null operand to IntPtr.Zero, so two null publishers are equal, and
        /// two wrappers over one native object are equal too.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Creates a projected BluetoothLEAdvertisementPublisher.</summary>
        /// <remarks>
        /// Creates a projected Windows Runtime class.
        /// </remarks>
        /// <returns>A projection of BluetoothLEAdvertisementPublisher.</returns>
        public BluetoothLEAdvertisementPublisher() : this(
            global::WinRT.ActivationFactory<BluetoothLEAdvertisementPublisher>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor has received the activated object, so ThisPtr
            // already resolves. The pointer registered is the one that == and GetHashCode compare.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Creates a projected BluetoothLEAdvertisementPublisher.</summary>
        /// <remarks>
        /// Creates a projected Windows Runtime class.
        /// </remarks>
        /// <returns>A projection of BluetoothLEAdvertisementPublisher.</returns>
        public BluetoothLEAdvertisementPublisher(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement advertisement) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            // Create returns a raw native pointer to a publisher built around advertisement. The
            // work sits in a lambda that is invoked at once because a constructor initializer must
            // be a single expression and cannot hold a try/finally.
            global::System.IntPtr ptr = _IBluetoothLEAdvertisementPublisherFactory.Instance.Create(advertisement);
            try
            {
                // Turns the raw pointer into the object reference that the chained constructor
                // takes.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // Runs whether or not the wrapping succeeded, so the raw pointer returned by
                // Create is released on both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }))())
        {
            // Runs only after the lambda has produced the object reference, so ThisPtr is valid
            // here. It repeats the closing steps of the parameterless constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Checks whether two projected types are equal.</summary>
        /// <param name="x">The first projected type to check.</param>
        /// <param name="y">The second projected type to check.</param>
        /// <returns>True if they are equal, false if they aren't.</returns>
        public static bool operator ==(BluetoothLEAdvertisementPublisher x, BluetoothLEAdvertisementPublisher y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Indicates whether this instance and a specified object are equal.</summary>
        /// <param name="obj">The object to compare with the current instance.</param>
        /// <returns>True if obj and this instance are the same type and represent the same value; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is BluetoothLEAdvertisementPublisher that && this == that;
        /// <summary>Returns the hash code for the projected object.</summary>
        /// <remarks>
        /// The hash code for the projected object is defined as the value of the pointer to the object.
        /// <br />
        /// And based on this, the pointer is resolved to a <b>global::System.Int32</b> and returned.
        /// </remarks>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The InterfaceTag argument only selects this overload by its type, and its value is
        /// ignored. The dictionary entry is cast to Lazy, so the
        /// IBluetoothLEAdvertisementPublisher2 wrapper is built on first access and the same
        /// wrapper is returned on every later access.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2 AsInternal(InterfaceTag<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2> _)
        {
            return ((global::System.Lazy<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2>)_lazyInterfaces[typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2)]).Value;
        }

        /// <summary>
        /// This property and the next three require build 19041, which is newer than the 10240 on
        /// the class, so the platform analyzer flags calls that are not guarded for that build.
        /// Each get and set makes a fresh AsInternal call, and the value is held only by the native
        /// object.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool IncludeTransmitPowerLevel
        {
            get => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2>()).IncludeTransmitPowerLevel;
            set => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2>()).IncludeTransmitPowerLevel = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool IsAnonymous
        {
            get => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2>()).IsAnonymous;
            set => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2>()).IsAnonymous = value;
        }

        /// <summary>
        /// Neither accessor checks for null, so a null Nullable short passes through unchanged in
        /// both directions.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::System.Nullable<short> PreferredTransmitPowerLevelInDBm
        {
            get => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2>()).PreferredTransmitPowerLevelInDBm;
            set => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2>()).PreferredTransmitPowerLevelInDBm = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool UseExtendedAdvertisement
        {
            get => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2>()).UseExtendedAdvertisement;
            set => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2>()).UseExtendedAdvertisement = value;
        }

        /// <summary>
        /// Returning Handled means ppv carries an interface pointer, and NotHandled hands the query
        /// back to the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves ppv as IntPtr.Zero.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the native object lacks iid, and control falls
            // to the final NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is taken with GetRef before the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner only. Unlike CreateBluetoothLEAdvertisementPublisher2Interface, it has no NativeObject fallback.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher CreateBluetoothLEAdvertisementPublisherInterface()
        {
            return (global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher), _inner);
        }

        /// <summary>
        /// Falls back to the IWinRTObject native object when _inner is null, so it yields a wrapper
        /// in either case.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2 CreateBluetoothLEAdvertisementPublisher2Interface()
        {
            return (global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisher2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
