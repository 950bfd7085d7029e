/*
 * Wraps the native trigger details of a background advertisement publisher and exposes the
 * transmit power level it selected. As with the other wrappers, identity comes from the native
 * pointer through ThisPtr. The power level is read through a second interface view, which is
 * created on first use and cached in _lazyInterfaces. Its property is marked for a later Windows
 * build than the class itself.
 */
using System;

namespace Windows.Devices.Bluetooth.Background
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
	[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
	public sealed partial class BluetoothLEAdvertisementPublisherTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
	{
	    private global::WinRT.IObjectReference _inner = null;
	    private readonly global::System.Lazy<global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails> _defaultLazy;
	    private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

	    /// <summary>Wraps an object reference: marshaling comes here for a native BluetoothLEAdvertisementPublisherTriggerDetails, and the interface views are built on first use.</summary>
	    internal BluetoothLEAdvertisementPublisherTriggerDetails(global::WinRT.IObjectReference objRef)
	    {
	        _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails))));
	        _defaultLazy = new global::System.Lazy<global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails>(CreateDefaultInterface);
	        _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
	        {
	            { typeof(global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails2), new global::System.Lazy<global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails2>(CreateTriggerDetails2Interface) },
	        };
	    }

	    public static bool operator !=(BluetoothLEAdvertisementPublisherTriggerDetails x, BluetoothLEAdvertisementPublisherTriggerDetails y) => !(x == y);

	    /// <summary>A sealed class has no overridable interfaces.</summary>
	    private bool IsOverridableInterface(global::System.Guid iid) => false;
		/// <summary>
		/// Falls back to the IWinRTObject native object when _inner is null.
		/// </summary>
		private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

		public static bool operator ==(BluetoothLEAdvertisementPublisherTriggerDetails x, BluetoothLEAdvertisementPublisherTriggerDetails y) => (((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr));

		public override bool Equals(object obj)
			=> ((obj is BluetoothLEAdvertisementPublisherTriggerDetails that) && (this == that));

		public override int GetHashCode()
			=> ThisPtr.GetHashCode();
		/// <summary>
		/// Looks up the cached Lazy by interface type and casts it to the matching Lazy; the tag
		/// argument only chooses this overload, and Value creates the view once and reuses it.
		/// </summary>
		private global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails2 AsInternal(InterfaceTag<global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails2> _) => ((global::System.Lazy<global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails2>)_lazyInterfaces[typeof(global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails2)]).Value;

        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.19041.0")]
		public short? SelectedTransmitPowerLevelInDBm
		{
			// The nullable short lets the native side report no value at all, which arrives here
			// as null.
			get => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails2>()).SelectedTransmitPowerLevelInDBm;
		}

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Only a successful HRESULT from TryAs leads to a Handled result.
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
        private global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails CreateDefaultInterface()
            => (global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails), _inner);
        /// <summary>
        /// Unlike CreateDefaultInterface, this view falls back to NativeObject when _inner is null,
        /// so the power level property can also be served by a wrapper that has no _inner.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails2 CreateTriggerDetails2Interface()
            => (global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
	}
}
