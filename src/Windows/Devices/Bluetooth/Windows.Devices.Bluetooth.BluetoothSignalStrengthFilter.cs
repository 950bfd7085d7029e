/*
 * Lets managed code create and hold a runtime Bluetooth signal-strength filter. The public
 * constructor activates a new native instance through the activation factory, registers this
 * wrapper for that pointer and then initializes _inner. Equality, hashing and interface queries
 * all follow the native pointer, as in the other wrappers here.
 */
namespace Windows.Devices.Bluetooth
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BluetoothSignalStrengthFilter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilter> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native BluetoothSignalStrengthFilter, and the interface views are built on first use.</summary>
        internal BluetoothSignalStrengthFilter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilter))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilter>(CreateDefaultInterface);
        }

        public static bool operator !=(BluetoothSignalStrengthFilter x, BluetoothSignalStrengthFilter y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        private global::System.IntPtr ThisPtr => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Activation happens in the chained constructor before this body runs, so ThisPtr already
        /// resolves when the wrapper is registered.
        /// </summary>
        public BluetoothSignalStrengthFilter() : this(global::WinRT.ActivationFactory<BluetoothSignalStrengthFilter>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Ties this wrapper to its native pointer in the runtime's wrapper tables, and this
            // happens before _inner is initialized on the next line.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wrappers are equal when their native pointers match, and null counts as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(BluetoothSignalStrengthFilter x, BluetoothSignalStrengthFilter y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is BluetoothSignalStrengthFilter that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// IInspectable and overridable interfaces fall back to default handling. Other iids are
        /// asked of the native object, which returns the pointer through GetRef.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// The default typed view wraps _inner only.
        /// </summary>
        private global::Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilter CreateDefaultInterface() => (global::Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilter), _inner);
    }
}
