/*
 * Gives read-only access to the version, vendor, product and connection state of a game controller
 * whose native provider is HID-based. Its platform attribute names a later Windows 10 build than
 * the GIP and XUSB providers, so calls from code targeting older builds draw a
 * platform-compatibility warning. Each property forwards through AsInternal to the
 * IGameControllerProvider projection and reads the native value on every call. Identity rests on
 * the native pointer.
 */
namespace Windows.Gaming.Input.Custom
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class HidGameControllerProvider : global::Windows.Gaming.Input.Custom.IGameControllerProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Gaming.Input.Custom.IHidGameControllerProvider> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native HidGameControllerProvider, and the interface views are built on first use.</summary>
        internal HidGameControllerProvider(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Gaming.Input.Custom.IHidGameControllerProvider))));
            _defaultLazy = new global::System.Lazy<global::Windows.Gaming.Input.Custom.IHidGameControllerProvider>(() => _default_IHidGameControllerProvider);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Gaming.Input.Custom.IGameControllerProvider), new global::System.Lazy<global::Windows.Gaming.Input.Custom.IGameControllerProvider>(() => _default_IGameControllerProvider) },
            };
        }

        public static bool operator !=(HidGameControllerProvider x, HidGameControllerProvider y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// _inner takes priority, and the IWinRTObject reference is the fallback when _inner is
        /// null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Compares pointers, with null read as IntPtr.Zero. Two null operands are equal, and
        /// wrappers of the same native provider are equal even as separate managed objects.
        /// </summary>
        public static bool operator ==(global::Windows.Gaming.Input.Custom.HidGameControllerProvider x, Windows.Gaming.Input.Custom.HidGameControllerProvider y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is global::Windows.Gaming.Input.Custom.HidGameControllerProvider that && this == that;

        /// <summary>
        /// Uses the pointer's hash, so equal providers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reads the Lazy kept for IGameControllerProvider. Every property access goes through
        /// here, yet the projection itself is created only once.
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
            // Leaves IInspectable and overridable IIDs to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Queries the native provider for the IID; only a non-negative HRESULT counts as
            // support.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference carried by ppv; the using block drops only the
                    // temporary objRef.
                    ppv = objRef.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Each access creates a wrapper over _inner that answers as the HID-specific provider
        /// interface.
        /// </summary>
        private global::Windows.Gaming.Input.Custom.IHidGameControllerProvider _default_IHidGameControllerProvider => (global::Windows.Gaming.Input.Custom.IHidGameControllerProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.Input.Custom.IHidGameControllerProvider), _inner);

        /// <summary>
        /// Uses _inner, or the IWinRTObject reference if _inner is null, for the shared provider
        /// interface.
        /// </summary>
        private global::Windows.Gaming.Input.Custom.IGameControllerProvider _default_IGameControllerProvider => (global::Windows.Gaming.Input.Custom.IGameControllerProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.Input.Custom.IGameControllerProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
