/*
 * Exposes read-only identity and status of a game controller reached through a native GIP provider
 * object. Every property calls AsInternal, which returns the cached IGameControllerProvider
 * projection, and then reads the value from the native object, so no values are stored on the
 * managed side. Equality and hashing follow the native pointer, and GetInterface passes other
 * interface requests to the wrapped object.
 */
namespace Windows.Gaming.Input.Custom
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class GipGameControllerProvider : global::Windows.Gaming.Input.Custom.IGameControllerProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Gaming.Input.Custom.IGipGameControllerProvider> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native GipGameControllerProvider, and the interface views are built on first use.</summary>
        internal GipGameControllerProvider(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Gaming.Input.Custom.IGipGameControllerProvider))));
            _defaultLazy = new global::System.Lazy<global::Windows.Gaming.Input.Custom.IGipGameControllerProvider>(() => _default_IGipGameControllerProvider);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Gaming.Input.Custom.IGameControllerProvider), new global::System.Lazy<global::Windows.Gaming.Input.Custom.IGameControllerProvider>(() => _default_IGameControllerProvider) },
            };
        }

        public static bool operator !=(GipGameControllerProvider x, GipGameControllerProvider y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner when it is set, otherwise the IWinRTObject reference.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Two providers compare equal when they wrap the same native pointer; null maps to
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.Gaming.Input.Custom.GipGameControllerProvider x, Windows.Gaming.Input.Custom.GipGameControllerProvider y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is global::Windows.Gaming.Input.Custom.GipGameControllerProvider that && this == that;

        /// <summary>
        /// Hashes the native pointer, matching the equality rule above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// All five properties share this lookup, so the IGameControllerProvider projection is
        /// built on the first property read and reused for the rest.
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
            // Returning NotHandled for IInspectable and overridable interfaces lets the runtime
            // answer those itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds with a non-negative HRESULT. The returned pointer then carries its
            // own reference, and objRef is disposed right after.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query leaves ppv at its default of zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a new single-interface wrapper over _inner on every access, cast to the
        /// GIP-specific interface.
        /// </summary>
        private global::Windows.Gaming.Input.Custom.IGipGameControllerProvider _default_IGipGameControllerProvider => (global::Windows.Gaming.Input.Custom.IGipGameControllerProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.Input.Custom.IGipGameControllerProvider), _inner);

        /// <summary>
        /// Follows the same pattern for the shared provider interface, but falls back to the
        /// IWinRTObject reference when _inner is null.
        /// </summary>
        private global::Windows.Gaming.Input.Custom.IGameControllerProvider _default_IGameControllerProvider => (global::Windows.Gaming.Input.Custom.IGameControllerProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.Input.Custom.IGameControllerProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
