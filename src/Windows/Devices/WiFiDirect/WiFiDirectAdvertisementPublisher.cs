/*
 * Wraps a native Wi-Fi Direct advertisement publisher that .NET code can create directly. The
 * public constructor activates a native instance and lets the chained constructor store it. It
 * then registers this wrapper for that pointer and initialises _inner. Equality, hashing and
 * interface queries all go through the same native pointer.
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
    public sealed partial class WiFiDirectAdvertisementPublisher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementPublisher> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native WiFiDirectAdvertisementPublisher, and the interface views are built on first use.</summary>
        internal WiFiDirectAdvertisementPublisher(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementPublisher))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementPublisher>(MakeIWiFiDirectAdvertisementPublisher);
        }

        public static bool operator !=(WiFiDirectAdvertisementPublisher x, WiFiDirectAdvertisementPublisher y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The activation factory creates the native instance first, and the chained constructor
        /// receives it. That constructor must set _inner before this body runs, because the body
        /// reads ThisPtr.
        /// </summary>
        public WiFiDirectAdvertisementPublisher() : this(global::WinRT.ActivationFactory<global::Windows.Devices.WiFiDirect.WiFiDirectAdvertisementPublisher>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this wrapper against its native pointer so the interop layer can map that
            // pointer back to this same managed object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs only after registration and is given the freshly activated _inner.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static bool operator ==(WiFiDirectAdvertisementPublisher x, WiFiDirectAdvertisementPublisher y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is WiFiDirectAdvertisementPublisher other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal always share a
        /// hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // These identities are left to the runtime's default handling rather than forwarded to
            // the native object.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementPublisher MakeIWiFiDirectAdvertisementPublisher() => (global::Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementPublisher)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementPublisher), _inner);
    }
}
