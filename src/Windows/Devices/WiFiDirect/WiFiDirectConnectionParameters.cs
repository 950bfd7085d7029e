/*
 * Wraps native Wi-Fi Direct connection parameters that .NET code can create, and also exposes them
 * as IDevicePairingSettings. The constructor activates a native instance and registers this
 * wrapper for its pointer. The two preference properties reach the native object through a second
 * interface view, and the pairing-settings view is held the same way. Both views sit lazily in
 * _lazyInterfaces, so each is created once and shared by later calls.
 */
using System;
using WinRT;

namespace Windows.Devices.WiFiDirect
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WiFiDirectConnectionParameters : global::Windows.Devices.Enumeration.IDevicePairingSettings, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native WiFiDirectConnectionParameters, and the interface views are built on first use.</summary>
        internal WiFiDirectConnectionParameters(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters>(MakeIWiFiDirectConnectionParameters);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters2), new global::System.Lazy<global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters2>(MakeIWiFiDirectConnectionParameters2) },
                { typeof(global::Windows.Devices.Enumeration.IDevicePairingSettings), new global::System.Lazy<global::Windows.Devices.Enumeration.IDevicePairingSettings>(MakeIDevicePairingSettings) },
            };
        }

        public static bool operator !=(WiFiDirectConnectionParameters x, WiFiDirectConnectionParameters y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Activation happens first, and its result goes to the chained constructor, which sets
        /// _inner before this body runs.
        /// </summary>
        public WiFiDirectConnectionParameters() : this(global::WinRT.ActivationFactory<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Must come after the chained constructor, since ThisPtr reads _inner. Registration
            // lets the interop layer map this pointer back to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Null maps to IntPtr.Zero: null == null is true, and null == wrapper compares Zero with
        /// that wrapper's pointer.
        /// </summary>
        public static bool operator ==(WiFiDirectConnectionParameters x, WiFiDirectConnectionParameters y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is WiFiDirectConnectionParameters other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Keyed by interface type. The Lazy creates its value on the first call and returns that
        /// same value to every later call, so the getter and setter below share one view.
        /// </summary>
        private IWiFiDirectConnectionParameters2 AsInternal(InterfaceTag<IWiFiDirectConnectionParameters2> _) => ((global::System.Lazy<IWiFiDirectConnectionParameters2>)_lazyInterfaces[typeof(IWiFiDirectConnectionParameters2)]).Value;
        /// <summary>
        /// Same lookup as the overload above, but keyed by IDevicePairingSettings; the InterfaceTag
        /// argument only selects the overload.
        /// </summary>
        private global::Windows.Devices.Enumeration.IDevicePairingSettings AsInternal(InterfaceTag<global::Windows.Devices.Enumeration.IDevicePairingSettings> _) => ((global::System.Lazy<global::Windows.Devices.Enumeration.IDevicePairingSettings>)_lazyInterfaces[typeof(global::Windows.Devices.Enumeration.IDevicePairingSettings)]).Value;
        /// <summary>
        /// Requires a later OS build than the class, as its platform attribute shows, so check the
        /// platform first.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::System.Collections.Generic.IList<global::Windows.Devices.WiFiDirect.WiFiDirectConfigurationMethod> PreferenceOrderedConfigurationMethods => AsInternal(new InterfaceTag<IWiFiDirectConnectionParameters2>()).PreferenceOrderedConfigurationMethods;
        /// <summary>
        /// Both accessors go through the same cached view, so a value set here goes to the native
        /// object that the getter reads back.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Devices.WiFiDirect.WiFiDirectPairingProcedure PreferredPairingProcedure { get => AsInternal(new InterfaceTag<IWiFiDirectConnectionParameters2>()).PreferredPairingProcedure; set => AsInternal(new InterfaceTag<IWiFiDirectConnectionParameters2>()).PreferredPairingProcedure = value; }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // Returning NotHandled here leaves these identities to the runtime's own handling
            // instead of the native object.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own counted reference; the using block releases only
                    // objRef's reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Uses _inner alone, whereas the two makers below fall back to the native object when
        /// _inner is null.
        /// </summary>
        private global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters MakeIWiFiDirectConnectionParameters() => (global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters), _inner);
        private global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters2 MakeIWiFiDirectConnectionParameters2() => (global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Devices.Enumeration.IDevicePairingSettings MakeIDevicePairingSettings() => (global::Windows.Devices.Enumeration.IDevicePairingSettings)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Enumeration.IDevicePairingSettings), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
