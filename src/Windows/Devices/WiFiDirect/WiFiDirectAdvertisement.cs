/*
 * Wraps a native Wi-Fi Direct advertisement so .NET code can read its supported configuration
 * methods. Identity is the native pointer: equality and hashing both read ThisPtr, so any two
 * wrappers over one native object compare equal. The supported-methods property reaches the native
 * object through a second interface view held lazily in _lazyInterfaces. Interface queries that
 * are not overridable and not IInspectable are answered by asking the native object directly.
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
    public sealed partial class WiFiDirectAdvertisement : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.WiFiDirect.IWiFiDirectAdvertisement> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native WiFiDirectAdvertisement, and the interface views are built on first use.</summary>
        internal WiFiDirectAdvertisement(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectAdvertisement))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.WiFiDirect.IWiFiDirectAdvertisement>(MakeIWiFiDirectAdvertisement);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectAdvertisement2), new global::System.Lazy<global::Windows.Devices.WiFiDirect.IWiFiDirectAdvertisement2>(MakeIWiFiDirectAdvertisement2) },
            };
        }

        public static bool operator !=(WiFiDirectAdvertisement x, WiFiDirectAdvertisement y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner's pointer when _inner is set, and the IWinRTObject native reference
        /// otherwise.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A null side counts as IntPtr.Zero, so two nulls are equal and each non-null side
        /// contributes its own pointer.
        /// </summary>
        public static bool operator ==(WiFiDirectAdvertisement x, WiFiDirectAdvertisement y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is WiFiDirectAdvertisement other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag argument carries no data and only picks this overload; the Lazy builds its value
        /// on first use and returns that same value afterwards.
        /// </summary>
        private IWiFiDirectAdvertisement2 AsInternal(InterfaceTag<IWiFiDirectAdvertisement2> _) => ((global::System.Lazy<IWiFiDirectAdvertisement2>)_lazyInterfaces[typeof(IWiFiDirectAdvertisement2)]).Value;
        /// <summary>
        /// Marked for a later OS build than the class itself, so check the platform before reading
        /// it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::System.Collections.Generic.IList<global::Windows.Devices.WiFiDirect.WiFiDirectConfigurationMethod> SupportedConfigurationMethods => AsInternal(new InterfaceTag<IWiFiDirectAdvertisement2>()).SupportedConfigurationMethods;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands out a reference the caller must release; the using then drops
                    // only objRef's temporary reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.Devices.WiFiDirect.IWiFiDirectAdvertisement MakeIWiFiDirectAdvertisement() => (global::Windows.Devices.WiFiDirect.IWiFiDirectAdvertisement)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectAdvertisement), _inner);
        /// <summary>
        /// Unlike the default-interface maker above, this one falls back to the native object when
        /// _inner is null.
        /// </summary>
        private global::Windows.Devices.WiFiDirect.IWiFiDirectAdvertisement2 MakeIWiFiDirectAdvertisement2() => (global::Windows.Devices.WiFiDirect.IWiFiDirectAdvertisement2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectAdvertisement2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
