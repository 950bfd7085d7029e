/*
 * Wraps the native arguments delivered when an advertisement publisher's status changes. Two
 * wrappers over the same arguments object compare equal and hash alike. Interface requests outside
 * the overridable set and IInspectable are answered by querying the native object.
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
    public sealed partial class WiFiDirectAdvertisementPublisherStatusChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementPublisherStatusChangedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native WiFiDirectAdvertisementPublisherStatusChangedEventArgs, and the interface views are built on first use.</summary>
        internal WiFiDirectAdvertisementPublisherStatusChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementPublisherStatusChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementPublisherStatusChangedEventArgs>(MakeIWiFiDirectAdvertisementPublisherStatusChangedEventArgs);
        }

        public static bool operator !=(WiFiDirectAdvertisementPublisherStatusChangedEventArgs x, WiFiDirectAdvertisementPublisherStatusChangedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Example: wrappers A and B built separately over native pointer P both yield P, so A == B
        /// is true even though they are different .NET objects.
        /// </summary>
        public static bool operator ==(WiFiDirectAdvertisementPublisherStatusChangedEventArgs x, WiFiDirectAdvertisementPublisherStatusChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// An object of another type, or null, fails the pattern and gives false before any pointer
        /// is read.
        /// </summary>
        public override bool Equals(object obj) => obj is WiFiDirectAdvertisementPublisherStatusChangedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // ppv stays default on this path, so the caller receives no pointer.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The returned pointer carries its own reference owned by the caller;
                    // disposing objRef releases only the temporary one from TryAs.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Built over _inner alone, with no fallback to the native reference.
        /// </summary>
        private global::Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementPublisherStatusChangedEventArgs MakeIWiFiDirectAdvertisementPublisherStatusChangedEventArgs() => (global::Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementPublisherStatusChangedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectAdvertisementPublisherStatusChangedEventArgs), _inner);
    }
}
