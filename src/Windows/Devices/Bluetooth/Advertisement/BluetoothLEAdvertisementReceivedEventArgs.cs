/*
 * Presents a native received-advertisement object as read-only properties covering address type,
 * several scan and connection flags, and transmit power level. Every property makes a fresh call
 * into IBluetoothLEAdvertisementReceivedEventArgs2 through AsInternal. AsInternal returns the
 * wrapper cached in _lazyInterfaces, so only that wrapper is shared and no property value is kept
 * in managed fields. Equality and hashing compare native pointers, and GetInterface passes COM
 * queries to the native object. CreateBluetoothLEAdvertisementReceivedEventArgsInterface and CreateBluetoothLEAdvertisementReceivedEventArgs2Interface wrap the object as the first and second interfaces.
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
    public sealed partial class BluetoothLEAdvertisementReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native BluetoothLEAdvertisementReceivedEventArgs, and the interface views are built on first use.</summary>
        internal BluetoothLEAdvertisementReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs>(CreateBluetoothLEAdvertisementReceivedEventArgsInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2), new global::System.Lazy<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2>(CreateBluetoothLEAdvertisementReceivedEventArgs2Interface) },
            };
        }

        public static bool operator !=(BluetoothLEAdvertisementReceivedEventArgs x, BluetoothLEAdvertisementReceivedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Prefers _inner and otherwise takes the pointer from the IWinRTObject native object. With
        /// == mapping null to IntPtr.Zero, two null event-args objects are equal, and two wrappers
        /// sharing one native pointer are also equal and hash alike.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>Checks whether two projected types are equal.</summary>
        /// <param name="x">The first projected type to check.</param>
        /// <param name="y">The second projected type to check.</param>
        /// <returns>True if they are equal, false if they aren't.</returns>
        public static bool operator ==(BluetoothLEAdvertisementReceivedEventArgs x, BluetoothLEAdvertisementReceivedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Indicates whether this instance and a specified object are equal.</summary>
        /// <param name="obj">The object to compare with the current instance.</param>
        /// <returns>True if obj and this instance are the same type and represent the same value; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is BluetoothLEAdvertisementReceivedEventArgs that && this == that;
        /// <summary>Returns the hash code for the projected object.</summary>
        /// <remarks>
        /// The hash code for the projected object is defined as the value of the pointer to the object.
        /// <br />
        /// And based on this, the pointer is resolved to a <b>global::System.Int32</b> and returned.
        /// </remarks>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The InterfaceTag value is never read; it exists only so that this overload is chosen by
        /// type. Through Lazy, the wrapper for the second interface is built once on the first call
        /// and returned on every call after that.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2 AsInternal(InterfaceTag<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2> _)
        {
            return ((global::System.Lazy<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2>)_lazyInterfaces[typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2)]).Value;
        }

        /// <summary>
        /// This property and the six after it need build 19041, newer than the class's 10240, and
        /// the platform analyzer warns on unguarded calls. None of them caches its result, so each
        /// read is a separate call to the native object.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::Windows.Devices.Bluetooth.BluetoothAddressType BluetoothAddressType => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2>()).BluetoothAddressType;

        /// <summary>
        /// Like the other boolean flags here, it is returned exactly as the native interface
        /// reports it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool IsAnonymous => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2>()).IsAnonymous;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool IsConnectable => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2>()).IsConnectable;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool IsDirected => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2>()).IsDirected;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool IsScanResponse => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2>()).IsScanResponse;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public bool IsScannable => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2>()).IsScannable;

        /// <summary>
        /// A Nullable short, so a null from the native object reaches the caller as null without
        /// any default being substituted.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::System.Nullable<short> TransmitPowerLevelInDBm => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2>()).TransmitPowerLevelInDBm;

        /// <summary>
        /// Handled means ppv now holds the interface pointer, and NotHandled leaves the query to
        /// the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that every path returning NotHandled leaves no pointer behind.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and the overridable interfaces are always passed back unhandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Zero or greater is success, and a negative code drops
            // through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef supplies the pointer while objRef is still alive, before the using
                    // block disposes it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Uses _inner alone, with no fallback if it is null.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs CreateBluetoothLEAdvertisementReceivedEventArgsInterface()
        {
            return (global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs), _inner);
        }

        /// <summary>
        /// Falls back to the IWinRTObject native object when _inner is null, which CreateBluetoothLEAdvertisementReceivedEventArgsInterface does not do.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2 CreateBluetoothLEAdvertisementReceivedEventArgs2Interface()
        {
            return (global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementReceivedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
