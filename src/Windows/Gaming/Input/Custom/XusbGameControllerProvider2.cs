/*
 * Presents read-only controller details from a native XUSB provider: firmware and hardware version
 * info, vendor and product IDs, and whether the controller is connected. The properties hold no
 * managed state. Each one fetches the IGameControllerProvider projection via AsInternal and reads
 * the live value, so IsConnected can differ between two reads. Equality, hashing and interface
 * queries are all keyed to the wrapped native pointer.
 */
namespace Windows.Gaming.Input.Custom
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class XusbGameControllerProvider : global::Windows.Gaming.Input.Custom.IGameControllerProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Gaming.Input.Custom.IXusbGameControllerProvider> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native XusbGameControllerProvider, and the interface views are built on first use.</summary>
        internal XusbGameControllerProvider(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Gaming.Input.Custom.IXusbGameControllerProvider))));
            _defaultLazy = new global::System.Lazy<global::Windows.Gaming.Input.Custom.IXusbGameControllerProvider>(() => _default_IXusbGameControllerProvider);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Gaming.Input.Custom.IGameControllerProvider), new global::System.Lazy<global::Windows.Gaming.Input.Custom.IGameControllerProvider>(() => _default_IGameControllerProvider) },
            };
        }

        public static bool operator !=(XusbGameControllerProvider x, XusbGameControllerProvider y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Resolves the native pointer from _inner, or from the IWinRTObject reference when _inner
        /// is null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Returns true when both operands give the same pointer, with null read as IntPtr.Zero. A
        /// null and a live provider are unequal whenever the live pointer is nonzero.
        /// </summary>
        public static bool operator ==(global::Windows.Gaming.Input.Custom.XusbGameControllerProvider x, Windows.Gaming.Input.Custom.XusbGameControllerProvider y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is global::Windows.Gaming.Input.Custom.XusbGameControllerProvider that && this == that;

        /// <summary>
        /// Consistent with == because it hashes the very pointer that operator compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The InterfaceTag parameter only picks this overload. The method returns the Value of the
        /// stored Lazy, which builds the projection on the first call.
        /// </summary>
        private global::Windows.Gaming.Input.Custom.IGameControllerProvider AsInternal(InterfaceTag<global::Windows.Gaming.Input.Custom.IGameControllerProvider> _) => ((global::System.Lazy<global::Windows.Gaming.Input.Custom.IGameControllerProvider>)_lazyInterfaces[typeof(global::Windows.Gaming.Input.Custom.IGameControllerProvider)]).Value;

        /// <summary>Gets the firmware version information for the game controller.</summary>
        public global::Windows.Gaming.Input.Custom.GameControllerVersionInfo FirmwareVersionInfo => AsInternal(new InterfaceTag<global::Windows.Gaming.Input.Custom.IGameControllerProvider>()).FirmwareVersionInfo;

        /// <summary>Gets the product ID of the game controller.</summary>
        public ushort HardwareProductId => AsInternal(new InterfaceTag<global::Windows.Gaming.Input.Custom.IGameControllerProvider>()).HardwareProductId;

        /// <summary>Gets the vendor ID of the game controller.</summary>
        public ushort HardwareVendorId => AsInternal(new InterfaceTag<global::Windows.Gaming.Input.Custom.IGameControllerProvider>()).HardwareVendorId;

        /// <summary>Retrieves the hardware version information for the game controller.</summary>
        public global::Windows.Gaming.Input.Custom.GameControllerVersionInfo HardwareVersionInfo => AsInternal(new InterfaceTag<global::Windows.Gaming.Input.Custom.IGameControllerProvider>()).HardwareVersionInfo;

        /// <summary>Gets a value indicating whether the game controller is connected and ready to receive input.</summary>
        public bool IsConnected => AsInternal(new InterfaceTag<global::Windows.Gaming.Input.Custom.IGameControllerProvider>()).IsConnected;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.In] ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces return NotHandled so the runtime handles
            // them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On a non-negative HRESULT the query has succeeded, and the pointer is passed out
            // with its own reference. Any other result falls to NotHandled with ppv at zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as the XUSB-specific provider interface, creating a fresh wrapper on each
        /// access.
        /// </summary>
        private global::Windows.Gaming.Input.Custom.IXusbGameControllerProvider _default_IXusbGameControllerProvider => (global::Windows.Gaming.Input.Custom.IXusbGameControllerProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.Input.Custom.IXusbGameControllerProvider), _inner);

        /// <summary>
        /// Wraps _inner, or the IWinRTObject reference when _inner is null, as the shared provider
        /// interface.
        /// </summary>
        private global::Windows.Gaming.Input.Custom.IGameControllerProvider _default_IGameControllerProvider => (global::Windows.Gaming.Input.Custom.IGameControllerProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.Input.Custom.IGameControllerProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
