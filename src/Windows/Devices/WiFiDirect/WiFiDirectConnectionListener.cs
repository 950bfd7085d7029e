/*
 * Wraps a native Wi-Fi Direct connection listener that .NET code can create directly. Construction
 * activates a native listener and stores it through the chained constructor. It then registers the
 * wrapper for its pointer and initialises it. From then on, equality, hashing and interface
 * queries all rely on that pointer.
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
    public sealed partial class WiFiDirectConnectionListener : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionListener> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native WiFiDirectConnectionListener, and the interface views are built on first use.</summary>
        internal WiFiDirectConnectionListener(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionListener))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionListener>(MakeIWiFiDirectConnectionListener);
        }

        public static bool operator !=(WiFiDirectConnectionListener x, WiFiDirectConnectionListener y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// ActivateInstance runs before both the chained constructor and this body, so if it
        /// throws, neither registration nor Init happens.
        /// </summary>
        public WiFiDirectConnectionListener() : this(global::WinRT.ActivationFactory<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Reads ThisPtr, which takes the _inner that the chained constructor has just set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static bool operator ==(WiFiDirectConnectionListener x, WiFiDirectConnectionListener y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is WiFiDirectConnectionListener other && this == other;
        /// <summary>
        /// Consistent with ==: both use ThisPtr, so a wrapper's hash matches that of any wrapper
        /// equal to it.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // TryAs yields an HRESULT. Any negative value means the native listener lacks iid, and
            // the query then reports NotHandled with ppv still default.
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
        /// <summary>
        /// Built over _inner alone, with no fallback to the native object.
        /// </summary>
        private global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionListener MakeIWiFiDirectConnectionListener() => (global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionListener)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionListener), _inner);
    }
}
