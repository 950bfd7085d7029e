/*
 * Wraps native advertising parameters that .NET code may create directly. The constructor
 * activates a native instance and registers this wrapper with its pointer, and ServiceData reads
 * and writes through a second native interface fetched lazily from _lazyInterfaces. Identity,
 * hashing and native interface queries all follow that one pointer.
 */
using ABI.Windows.Devices.Bluetooth.GenericAttributeProfile;
using System;
using System.Collections.Concurrent;
using WinRT;
using WinRT.Interop;
using System.Runtime.InteropServices;
using static ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParameters;

namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class GattServiceProviderAdvertisingParameters : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParameters> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native GattServiceProviderAdvertisingParameters, and the interface views are built on first use.</summary>
        internal GattServiceProviderAdvertisingParameters(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParameters))));
            _defaultLazy = new global::System.Lazy<global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParameters>(MakeDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParameters2), new global::System.Lazy<global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParameters2>(MakeAdvertisingParameters2Interface) },
            };
        }

        public static bool operator !=(GattServiceProviderAdvertisingParameters x, GattServiceProviderAdvertisingParameters y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Reads _inner first, and falls back to IWinRTObject.NativeObject only when _inner is
        /// null.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// ActivateInstance creates the native object, and the chained constructor receives it as
        /// an IObjectReference before this body runs.
        /// </summary>
        public GattServiceProviderAdvertisingParameters() :
                this((IObjectReference)(global::WinRT.ActivationFactory<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParameters>.ActivateInstance<IUnknownVftbl>()))
        {
            // Must follow the chain: ThisPtr reads _inner, which the chained constructor has just
            // set, and the wrapper is registered against that pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once _inner and the registration are in place.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A null operand counts as IntPtr.Zero; wrappers are equal when their native pointers
        /// match.
        /// </summary>
        public static bool operator ==(GattServiceProviderAdvertisingParameters x, GattServiceProviderAdvertisingParameters y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is GattServiceProviderAdvertisingParameters other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The InterfaceTag parameter exists only to pick this overload and is unused; the Lazy
        /// under this key builds the second interface on first use and returns that same instance
        /// afterwards.
        /// </summary>
        private ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParameters2 AsInternal(InterfaceTag<ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParameters2> _) => ((global::System.Lazy<ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParameters2>)_lazyInterfaces[typeof(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParameters2)]).Value;
        /// <summary>
        /// Both accessors depend on the second interface, and the platform attribute names a later
        /// build than the class's own.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.Storage.Streams.IBuffer ServiceData
        {
            // Each get goes through AsInternal; after the first call, the Lazy returns the cached
            // interface.
            get => AsInternal(default).ServiceData;
            // The value is passed on unchanged; this wrapper keeps no copy, so a later get reads
            // it back through the native interface.
            set => AsInternal(default).ServiceData = value;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID.Equals(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParameters MakeDefaultInterface() => (global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParameters)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParameters), _inner);
        /// <summary>
        /// Uses _inner or, when that is null, NativeObject, unlike MakeDefaultInterface, which
        /// reads _inner only.
        /// </summary>
        private ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParameters2 MakeAdvertisingParameters2Interface() => (ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParameters2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattServiceProviderAdvertisingParameters2), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
