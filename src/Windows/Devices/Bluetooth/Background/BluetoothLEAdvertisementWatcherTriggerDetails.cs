/*
 * Wraps the native trigger details of a background advertisement watcher. Equality and hashing
 * both use the native pointer behind ThisPtr, so distinct wrappers of one native object match.
 * GetInterface lets the runtime obtain other interfaces from that object, and
 * CreateDefaultInterface turns _inner into the default interface view.
 */
using System;

namespace Windows.Devices.Bluetooth.Background
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
	[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
	public sealed partial class BluetoothLEAdvertisementWatcherTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
	{
	    private global::WinRT.IObjectReference _inner = null;
	    private readonly global::System.Lazy<global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementWatcherTriggerDetails> _defaultLazy;

	    /// <summary>Wraps an object reference: marshaling comes here for a native BluetoothLEAdvertisementWatcherTriggerDetails, and the interface views are built on first use.</summary>
	    internal BluetoothLEAdvertisementWatcherTriggerDetails(global::WinRT.IObjectReference objRef)
	    {
	        _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementWatcherTriggerDetails))));
	        _defaultLazy = new global::System.Lazy<global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementWatcherTriggerDetails>(CreateDefaultInterface);
	    }

	    public static bool operator !=(BluetoothLEAdvertisementWatcherTriggerDetails x, BluetoothLEAdvertisementWatcherTriggerDetails y) => !(x == y);

	    /// <summary>A sealed class has no overridable interfaces.</summary>
	    private bool IsOverridableInterface(global::System.Guid iid) => false;
		private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

		/// <summary>
		/// When either side is null, the comparison is against IntPtr.Zero: null == null holds, and
		/// null against a wrapper holds only if that wrapper's pointer is zero.
		/// </summary>
		public static bool operator ==(BluetoothLEAdvertisementWatcherTriggerDetails x, BluetoothLEAdvertisementWatcherTriggerDetails y) => (((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr));

		public override bool Equals(object obj)
			=> ((obj is BluetoothLEAdvertisementWatcherTriggerDetails that) && (this == that));

		public override int GetHashCode()
			=> ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // The runtime then applies its own handling for overridable interfaces and
                // IInspectable.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives a counted reference from GetRef that the caller must release;
                    // the reference held by objRef is released on leaving the block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Also the result when the native object rejects iid, with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementWatcherTriggerDetails CreateDefaultInterface()
            => (global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementWatcherTriggerDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementWatcherTriggerDetails), _inner);
	}
}
