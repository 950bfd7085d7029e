/*
 * Exposes a native publisher status-change object to managed code, and it offers no public
 * constructor. Equality and hashing compare native pointers taken from ThisPtr.
 * SelectedTransmitPowerLevelInDBm is read from
 * IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2 on each access, through AsInternal,
 * which returns a wrapper cached in _lazyInterfaces. GetInterface answers COM queries by asking
 * the native object, and CreateBluetoothLEAdvertisementPublisherStatusChangedEventArgsInterface and CreateBluetoothLEAdvertisementPublisherStatusChangedEventArgs2Interface present it as the first and second event-args interfaces.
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
    public sealed partial class BluetoothLEAdvertisementPublisherStatusChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherStatusChangedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native BluetoothLEAdvertisementPublisherStatusChangedEventArgs, and the interface views are built on first use.</summary>
        internal BluetoothLEAdvertisementPublisherStatusChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherStatusChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherStatusChangedEventArgs>(CreateBluetoothLEAdvertisementPublisherStatusChangedEventArgsInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2), new global::System.Lazy<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2>(CreateBluetoothLEAdvertisementPublisherStatusChangedEventArgs2Interface) },
            };
        }

        public static bool operator !=(BluetoothLEAdvertisementPublisherStatusChangedEventArgs x, BluetoothLEAdvertisementPublisherStatusChangedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Uses _inner when present and otherwise the IWinRTObject native object. Because == turns
        /// a null operand into IntPtr.Zero, comparing two null arguments gives true, and comparing
        /// null with a live one gives false.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>Checks whether two projected types are equal.</summary>
        /// <param name="x">The first projected type to check.</param>
        /// <param name="y">The second projected type to check.</param>
        /// <returns>True if they are equal, false if they aren't.</returns>
        public static bool operator ==(BluetoothLEAdvertisementPublisherStatusChangedEventArgs x, BluetoothLEAdvertisementPublisherStatusChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Indicates whether this instance and a specified object are equal.</summary>
        /// <param name="obj">The object to compare with the current instance.</param>
        /// <returns>True if obj and this instance are the same type and represent the same value; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is BluetoothLEAdvertisementPublisherStatusChangedEventArgs that && this == that;
        /// <summary>Returns the hash code for the projected object.</summary>
        /// <remarks>
        /// The hash code for the projected object is defined as the value of the pointer to the object.
        /// <br />
        /// And based on this, the pointer is resolved to a <b>global::System.Int32</b> and returned.
        /// </remarks>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The tag parameter only picks this overload, and its value is discarded. The cast to Lazy
        /// means the second-interface wrapper is created on the first read and reused afterwards.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2 AsInternal(InterfaceTag<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2> _)
        {
            return ((global::System.Lazy<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2>)_lazyInterfaces[typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2)]).Value;
        }

        /// <summary>
        /// Needs build 19041, newer than the class's 10240. The value is not cached, so each read
        /// asks the native object again. Being a Nullable short, a null from the native side
        /// reaches the caller unchanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::System.Nullable<short> SelectedTransmitPowerLevelInDBm => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2>()).SelectedTransmitPowerLevelInDBm;

        /// <summary>
        /// Handled means ppv holds the requested interface pointer, and NotHandled leaves the query
        /// to the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts at IntPtr.Zero so that the NotHandled paths never return a stale pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and the overridable interfaces are always left to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Zero or a positive HRESULT from TryAs is success. A failure code leaves ppv at zero
            // and falls to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // Takes the pointer from GetRef before objRef is disposed at the end of the
                    // using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner alone, with no fallback when it is null.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherStatusChangedEventArgs CreateBluetoothLEAdvertisementPublisherStatusChangedEventArgsInterface()
        {
            return (global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherStatusChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherStatusChangedEventArgs), _inner);
        }

        /// <summary>
        /// Unlike CreateBluetoothLEAdvertisementPublisherStatusChangedEventArgsInterface, it uses the IWinRTObject native object when _inner is null.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2 CreateBluetoothLEAdvertisementPublisherStatusChangedEventArgs2Interface()
        {
            return (global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementPublisherStatusChangedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
