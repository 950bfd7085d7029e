/*
 * Wraps the native arguments raised when a Wi-Fi Direct connection is requested. Identity is the
 * native pointer. Interface queries other than the overridable ones and IInspectable are forwarded
 * to the native object, and the default-interface view is built over _inner.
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
    public sealed partial class WiFiDirectConnectionRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionRequestedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native WiFiDirectConnectionRequestedEventArgs, and the interface views are built on first use.</summary>
        internal WiFiDirectConnectionRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionRequestedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionRequestedEventArgs>(MakeIWiFiDirectConnectionRequestedEventArgs);
        }

        public static bool operator !=(WiFiDirectConnectionRequestedEventArgs x, WiFiDirectConnectionRequestedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Null on either side becomes IntPtr.Zero, so equality never reads a pointer from a null
        /// wrapper.
        /// </summary>
        public static bool operator ==(WiFiDirectConnectionRequestedEventArgs x, WiFiDirectConnectionRequestedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Goes through == after the type check, so the same pointer rule decides both forms of
        /// comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is WiFiDirectConnectionRequestedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // Checked first so that overridable interfaces and IInspectable never reach the native
            // TryAs call.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller an extra reference to release; the using disposes
                    // only the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionRequestedEventArgs MakeIWiFiDirectConnectionRequestedEventArgs() => (global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionRequestedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionRequestedEventArgs), _inner);
    }
}
