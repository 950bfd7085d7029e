/*
 * Wraps a runtime provider that publishes a serial-style Bluetooth service, so managed code can
 * start advertising it on a socket listener. StartAdvertising reaches the native object through
 * the second provider interface. AsInternal takes that view once from _lazyInterfaces, and
 * CreateProvider2Interface builds this kind of view over _inner or the IWinRTObject object
 * reference. Equality, hashing and interface queries follow the native pointer, as in the other
 * wrappers.
 */
namespace Windows.Devices.Bluetooth.Rfcomm
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class RfcommServiceProvider : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProvider> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native RfcommServiceProvider, and the interface views are built on first use.</summary>
        internal RfcommServiceProvider(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProvider))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProvider>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProvider2), new global::System.Lazy<global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProvider2>(CreateProvider2Interface) },
            };
        }

        public static bool operator !=(RfcommServiceProvider x, RfcommServiceProvider y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Takes the pointer from _inner when set, and otherwise from the IWinRTObject object
        /// reference. Equality and hashing both depend on it.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Null counts as IntPtr.Zero, so two wrappers are equal exactly when their native pointers
        /// match.
        /// </summary>
        public static bool operator ==(RfcommServiceProvider x, RfcommServiceProvider y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is RfcommServiceProvider that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag type picks the overload; Lazy.Value builds the view on first use and returns
        /// that same view later.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProvider2 AsInternal(InterfaceTag<global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProvider2> _) => ((global::System.Lazy<global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProvider2>)_lazyInterfaces[typeof(global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProvider2)]).Value;

        /// <summary>
        /// The listener and the radioDiscoverable flag are forwarded unchanged to the second
        /// interface, which is marked for build 10586. The class minimum alone does not cover that
        /// requirement.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public void StartAdvertising(global::Windows.Networking.Sockets.StreamSocketListener listener, bool radioDiscoverable) => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProvider2>()).StartAdvertising(listener, radioDiscoverable);

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces return NotHandled so the default lookup
            // deals with them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports support for iid with a nonnegative status; anything else falls through
            // to NotHandled with ppv at zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef after GetRef copies out the pointer ends the temporary
                // reference from TryAs.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The default view is built on _inner alone.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProvider CreateDefaultInterface() => (global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProvider), _inner);
        /// <summary>
        /// The second provider view falls back to the IWinRTObject object reference when _inner is
        /// null.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProvider2 CreateProvider2Interface() => (global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProvider2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProvider2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
