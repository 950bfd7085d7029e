/*
 * Wraps the event data that the device diagnostics portal passes when a connection request
 * arrives, so managed handlers can read it while every call goes to the native object. Identity
 * rests on ThisPtr, which prefers the _inner reference and otherwise asks the IWinRTObject native
 * object; equality and hashing both compare that pointer. The WebSocket members reach the native
 * object through AsInternal, which reads a lazily created interface wrapper out of
 * _lazyInterfaces, so the first access builds it and later accesses reuse it. GetInterface answers
 * COM interface queries by handing out references taken from the native object.
 */
namespace Windows.System.Diagnostics.DevicePortal
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract),262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class DevicePortalConnectionRequestReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Resolves the raw native pointer that identity is based on; when _inner is null the
        /// pointer comes from the IWinRTObject native object instead.
        /// </summary>
        private nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionRequestReceivedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal DevicePortalConnectionRequestReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionRequestReceivedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionRequestReceivedEventArgs>(CreateDevicePortalConnectionRequestReceivedEventArgsInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionRequestReceivedEventArgs), new global::System.Lazy<global::Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionRequestReceivedEventArgs>(CreateDevicePortalWebSocketConnectionRequestReceivedEventArgsInterface) },
            };
        }

        public static bool operator !=(DevicePortalConnectionRequestReceivedEventArgs x, DevicePortalConnectionRequestReceivedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer is marshaled through
        /// MarshalInspectable.
        /// </summary>
        public static DevicePortalConnectionRequestReceivedEventArgs FromAbi(nint thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<DevicePortalConnectionRequestReceivedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, so two wrappers over one native object are equal, and a null
        /// side counts as a zero pointer, making null == null true.
        /// </summary>
        public static bool operator==(DevicePortalConnectionRequestReceivedEventArgs x, DevicePortalConnectionRequestReceivedEventArgs y) => ((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => (obj is DevicePortalConnectionRequestReceivedEventArgs x) && (this == x);
        /// <summary>
        /// Hashes the same pointer that operator== compares, so wrappers that compare equal also
        /// hash equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The InterfaceTag argument only selects this overload and its value is never read; the
        /// stored entry is cast to Lazy of the interface and its Value is returned.
        /// </summary>
        private global::Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionRequestReceivedEventArgs AsInternal(InterfaceTag<global::Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionRequestReceivedEventArgs> _) => ((global::System.Lazy<global::Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionRequestReceivedEventArgs>)_lazyInterfaces[typeof(global::Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionRequestReceivedEventArgs)]).Value;
        /// <summary>
        /// These three members carry a later OS platform requirement than the class itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.Deferral GetDeferral() => AsInternal(new InterfaceTag<global::Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionRequestReceivedEventArgs>()).GetDeferral();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public bool IsWebSocketUpgradeRequest => AsInternal(new InterfaceTag<global::Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionRequestReceivedEventArgs>()).IsWebSocketUpgradeRequest;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::System.Collections.Generic.IReadOnlyList<string> WebSocketProtocolsRequested => AsInternal(new InterfaceTag<global::Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionRequestReceivedEventArgs>()).WebSocketProtocolsRequested;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zeroed first, so every NotHandled return leaves it empty.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces return NotHandled so the default runtime
            // handling answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block releases the temporary reference from TryAs, while GetRef adds a
                // separate reference that the caller of GetInterface owns.
                using (objRef)
                {
                    {
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.System.Diagnostics.DevicePortal
{
    partial class DevicePortalConnectionRequestReceivedEventArgs
    {
        /// <summary>
        /// Builds a single-interface view of the base interface over _inner only, with no fallback
        /// to the native object.
        /// </summary>
        private global::Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionRequestReceivedEventArgs CreateDevicePortalConnectionRequestReceivedEventArgsInterface() => (global::Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionRequestReceivedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.Diagnostics.DevicePortal.IDevicePortalConnectionRequestReceivedEventArgs), _inner);
    }
}
namespace Windows.System.Diagnostics.DevicePortal
{
    partial class DevicePortalConnectionRequestReceivedEventArgs
    {
        /// <summary>
        /// Builds a single-interface view of the WebSocket interface over _inner, or over the
        /// native object when _inner is null.
        /// </summary>
        private global::Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionRequestReceivedEventArgs CreateDevicePortalWebSocketConnectionRequestReceivedEventArgsInterface() => (global::Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionRequestReceivedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.Diagnostics.DevicePortal.IDevicePortalWebSocketConnectionRequestReceivedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
