/*
 * Creates and wraps a native GATT characteristic notification trigger from a Bluetooth
 * characteristic and, on newer systems, an event-triggering mode. Each constructor runs a factory
 * call inside an immediately invoked lambda, because the native object must exist before the
 * chained constructor can take its reference. Afterwards the wrapper is registered for its native
 * pointer and initialized. EventTriggeringMode is read through a second interface, fetched lazily
 * from _lazyInterfaces, while equality and hashing compare the native pointer.
 */
namespace Windows.ApplicationModel.Background
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class GattCharacteristicNotificationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IGattCharacteristicNotificationTriggerFactory2: Create is slot 6.</summary>
        internal sealed class _IGattCharacteristicNotificationTriggerFactory2
        {
            private static _IGattCharacteristicNotificationTriggerFactory2 _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IGattCharacteristicNotificationTriggerFactory2 Instance => _instance ??= new _IGattCharacteristicNotificationTriggerFactory2();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<GattCharacteristicNotificationTrigger>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IGattCharacteristicNotificationTriggerFactory2)));

            public unsafe global::System.IntPtr Create(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic characteristic, global::Windows.Devices.Bluetooth.BluetoothEventTriggeringMode eventTriggeringMode)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __characteristic = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __characteristic = global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic>.FromManaged(characteristic);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.Devices.Bluetooth.BluetoothEventTriggeringMode, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __characteristic, eventTriggeringMode, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__characteristic);
                }
            }
        }

        /// <summary>IGattCharacteristicNotificationTriggerFactory: Create is slot 6.</summary>
        internal sealed class _IGattCharacteristicNotificationTriggerFactory
        {
            private static _IGattCharacteristicNotificationTriggerFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IGattCharacteristicNotificationTriggerFactory Instance => _instance ??= new _IGattCharacteristicNotificationTriggerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<GattCharacteristicNotificationTrigger>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IGattCharacteristicNotificationTriggerFactory)));

            public unsafe global::System.IntPtr Create(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic characteristic)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __characteristic = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __characteristic = global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic>.FromManaged(characteristic);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __characteristic, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__characteristic);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Background.IGattCharacteristicNotificationTrigger _default => MakeDefaultInterface();
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal GattCharacteristicNotificationTrigger(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IGattCharacteristicNotificationTrigger))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(Windows.ApplicationModel.Background.IBackgroundTrigger), new global::System.Lazy<Windows.ApplicationModel.Background.IBackgroundTrigger>(MakeBackgroundTriggerInterface) },
                { typeof(Windows.ApplicationModel.Background.IGattCharacteristicNotificationTrigger2), new global::System.Lazy<Windows.ApplicationModel.Background.IGattCharacteristicNotificationTrigger2>(MakeGattCharacteristicNotificationTrigger2Interface) },
            };
        }

        public static bool operator !=(GattCharacteristicNotificationTrigger x, GattCharacteristicNotificationTrigger y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Creates a new instance of <see cref="GattCharacteristicNotificationTrigger"/>.
        /// </summary>
        public GattCharacteristicNotificationTrigger(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic characteristic) : this(((global::System.Func<WinRT.IObjectReference>)(() =>
        {
            // Create returns a raw native pointer whose reference belongs to this lambda. That
            // reference must be released whether or not wrapping succeeds.
            nint ptr = _IGattCharacteristicNotificationTriggerFactory.Instance.Create(characteristic);
            try
            {
                // The object reference built here holds its own reference, independent of ptr.
                return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // Runs on success and on failure, releasing the factory's reference so that only
                // the wrapper keeps the native object alive.
                WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }))())
        {
            // This must follow the chained constructor, since ThisPtr reads _inner. It ties the
            // native pointer to this instance, so later marshalling of that pointer can find it.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
#pragma warning disable 0677
        /// <summary>
        /// This is the value behind ==, Equals and GetHashCode: _inner's pointer when it is set,
        /// otherwise the native object's. In ==, null wrappers count as IntPtr.Zero.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
#pragma warning restore 0677

        /// <summary>A delegating equality check based on the pointer comparison, allowing for types to be used as <see cref="global::System.Collections.Generic.IDictionary{TKey, TValue}"/> keys safely.</summary>
        public static bool operator ==(GattCharacteristicNotificationTrigger x, GattCharacteristicNotificationTrigger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is GattCharacteristicNotificationTrigger other && this == other;
        /// <summary>Gets the hash code based on the internal pointer to the runtime object.</summary>
        /// <returns>The hash code based on <see cref="NativeObject"/>.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // Keep these alive as long as their corresponding RCW are alive, avoid the overhead of the generated wrapper
        private Windows.ApplicationModel.Background.IBackgroundTrigger AsInternal(InterfaceTag<Windows.ApplicationModel.Background.IBackgroundTrigger> _) => ((global::System.Lazy<Windows.ApplicationModel.Background.IBackgroundTrigger>)_lazyInterfaces[typeof(Windows.ApplicationModel.Background.IBackgroundTrigger)]).Value;
        /// <summary>
        /// Uses the same lazy lookup as the IBackgroundTrigger overload, keyed by
        /// IGattCharacteristicNotificationTrigger2. The Lazy builds its value on first access and
        /// returns the same one afterwards. The InterfaceTag argument only selects the overload.
        /// </summary>
        private Windows.ApplicationModel.Background.IGattCharacteristicNotificationTrigger2 AsInternal(InterfaceTag<Windows.ApplicationModel.Background.IGattCharacteristicNotificationTrigger2> _) => ((global::System.Lazy<Windows.ApplicationModel.Background.IGattCharacteristicNotificationTrigger2>)_lazyInterfaces[typeof(Windows.ApplicationModel.Background.IGattCharacteristicNotificationTrigger2)]).Value;

        /// <inheritdoc cref="Windows.ApplicationModel.Background.IGattCharacteristicNotificationTrigger2.EventTriggeringMode"/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Devices.Bluetooth.BluetoothEventTriggeringMode EventTriggeringMode => AsInternal(new InterfaceTag<Windows.ApplicationModel.Background.IGattCharacteristicNotificationTrigger2>()).EventTriggeringMode;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and IIDs that IsOverridableInterface accepts return NotHandled at once,
            // leaving them to default handling instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the IID is unsupported, so ppv stays zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // GetRef adds a reference for ppv, so the using block can dispose objRef without
                // invalidating the pointer the caller now owns.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GattCharacteristicNotificationTrigger"/> class.
        /// </summary>
        /// <param name="characteristic">
        ///  The underlying GATT characteristic.
        /// </param>
        /// <param name="eventTriggeringMode">
        ///  Specifies whether the trigger should be triggered every time the underlying characteristic fires or only when the underlying characteristic changes its value.
        /// </param>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public GattCharacteristicNotificationTrigger(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic characteristic, global::Windows.Devices.Bluetooth.BluetoothEventTriggeringMode eventTriggeringMode) : this(((global::System.Func<WinRT.IObjectReference>)(() =>
        {
            // Follows the same pattern as the single-argument constructor, but uses the second
            // factory, which also takes the triggering mode. The pointer's reference again belongs
            // to this lambda until the finally block.
            nint ptr = _IGattCharacteristicNotificationTriggerFactory2.Instance.Create(characteristic, eventTriggeringMode);
            try
            {
                return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }))())
        {
            // Does the same registration and initialization as the other constructor, in the same
            // order, for the same reason.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps _inner only; the other Make methods fall back to NativeObject when _inner is null.
        /// </summary>
        private IGattCharacteristicNotificationTrigger MakeDefaultInterface() => (IGattCharacteristicNotificationTrigger)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IGattCharacteristicNotificationTrigger), _inner);

        private IBackgroundTrigger MakeBackgroundTriggerInterface() => (IBackgroundTrigger)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IBackgroundTrigger), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// Builds a wrapper that answers only for IGattCharacteristicNotificationTrigger2, over
        /// _inner, or over NativeObject when _inner is null.
        /// </summary>
        private IGattCharacteristicNotificationTrigger2 MakeGattCharacteristicNotificationTrigger2Interface() => (IGattCharacteristicNotificationTrigger2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IGattCharacteristicNotificationTrigger2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}
