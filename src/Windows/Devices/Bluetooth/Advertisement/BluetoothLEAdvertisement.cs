/*
 * Wraps a native low-energy advertisement object and, unlike the background-task wrappers, can
 * create a new one through the parameterless constructor. Construction chains to another
 * constructor with an activated instance and then registers this wrapper against the native
 * pointer. Equality and hashing use that native pointer, so two wrappers over one object are
 * equal. GetInterface resolves COM queries against the native object, and CastToDefault builds the
 * default-interface view.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Devices.Bluetooth.Advertisement
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class BluetoothLEAdvertisement : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisement> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native BluetoothLEAdvertisement, and the interface views are built on first use.</summary>
        internal BluetoothLEAdvertisement(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisement))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisement>(CastToDefault);
        }

        public static bool operator !=(BluetoothLEAdvertisement x, BluetoothLEAdvertisement y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        private global::System.IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Activates a fresh native instance through the activation factory and hands it to the
        /// chained constructor. That constructor runs first, so ThisPtr can already be read in the
        /// body.
        /// </summary>
        public BluetoothLEAdvertisement() : this(ActivationFactory<BluetoothLEAdvertisement>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this wrapper under ThisPtr. That call needs the native object to exist,
            // which is why it follows the chained constructor rather than preceding it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Each new advertisement wraps its own activated native object, so two instances built
        /// with new compare unequal unless their pointers match.
        /// </summary>
        public static bool operator ==(BluetoothLEAdvertisement x, BluetoothLEAdvertisement y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is BluetoothLEAdvertisement that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT from TryAs counts as support for the interface.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the default-interface view over _inner.
        /// </summary>
        private IBluetoothLEAdvertisement CastToDefault()
        {
            return (IBluetoothLEAdvertisement)(object)new SingleInterfaceOptimizedObject(typeof(IBluetoothLEAdvertisement), _inner);
        }
    }
}
