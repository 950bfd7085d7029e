/*
 * Wraps a Windows gamepad. It exposes the shared controller members (headset and user events,
 * Headset, IsWireless, User), per-button labels, and battery reporting. Each member forwards to
 * one of three interface views, IGameController, IGamepad2 or IGameControllerBatteryInfo, each
 * fetched by type from _lazyInterfaces and built on first use. Methods carry their own platform
 * gates where they need a later system than the class, so callers are warned per call. ThisPtr
 * provides the pointer used for equality, hashing and QueryInterface forwarding.
 */
namespace Windows.Gaming.Input
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class Gamepad :
        global::Windows.Gaming.Input.IGameController,
        global::Windows.Gaming.Input.IGameControllerBatteryInfo,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Gaming.Input.IGamepad> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native Gamepad, and the interface views are built on first use.</summary>
        internal Gamepad(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Gaming.Input.IGamepad))));
            _defaultLazy = new global::System.Lazy<global::Windows.Gaming.Input.IGamepad>(CreateGamepadInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Gaming.Input.IGameController), new global::System.Lazy<global::Windows.Gaming.Input.IGameController>(CreateGameControllerInterface) },
                { typeof(global::Windows.Gaming.Input.IGamepad2), new global::System.Lazy<global::Windows.Gaming.Input.IGamepad2>(CreateGamepad2Interface) },
                { typeof(global::Windows.Gaming.Input.IGameControllerBatteryInfo), new global::System.Lazy<global::Windows.Gaming.Input.IGameControllerBatteryInfo>(CreateBatteryInfoInterface) },
            };
        }

        public static bool operator !=(Gamepad x, Gamepad y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Native pointer taken from _inner when set, otherwise from NativeObject.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if(_inner is not null)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Two wrappers of one native gamepad compare equal even if they are distinct managed
        /// objects, and two nulls compare equal.
        /// </summary>
        public static bool operator ==(Gamepad x, Gamepad y) =>
            (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public override bool Equals(object obj) => obj is Gamepad other && this == other;

        /// <summary>
        /// The hash comes from the same pointer, which keeps it consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forces the IGameController Lazy so the events and properties below share one view.
        /// </summary>
        private global::Windows.Gaming.Input.IGameController AsInternal(InterfaceTag<global::Windows.Gaming.Input.IGameController> _) => ((global::System.Lazy<global::Windows.Gaming.Input.IGameController>)_lazyInterfaces[typeof(global::Windows.Gaming.Input.IGameController)]).Value;

        /// <summary>
        /// Add and remove forward to the controller view, so removal needs the same delegate
        /// instance as the earlier add.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> HeadsetConnected
        {
            add => AsInternal(default(InterfaceTag<global::Windows.Gaming.Input.IGameController>)).HeadsetConnected += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.Gaming.Input.IGameController>)).HeadsetConnected -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> HeadsetDisconnected
        {
            add => AsInternal(default(InterfaceTag<global::Windows.Gaming.Input.IGameController>)).HeadsetDisconnected += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.Gaming.Input.IGameController>)).HeadsetDisconnected -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs> UserChanged
        {
            add => AsInternal(default(InterfaceTag<global::Windows.Gaming.Input.IGameController>)).UserChanged += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.Gaming.Input.IGameController>)).UserChanged -= value;
        }

        /// <summary>
        /// Separate lazy view for IGamepad2, the interface that carries button labels.
        /// </summary>
        private global::Windows.Gaming.Input.IGamepad2 AsInternal(InterfaceTag<global::Windows.Gaming.Input.IGamepad2> _) => ((global::System.Lazy<global::Windows.Gaming.Input.IGamepad2>)_lazyInterfaces[typeof(global::Windows.Gaming.Input.IGamepad2)]).Value;

        /// <summary>
        /// Gated to an earlier platform level than TryGetBatteryReport but a later one than the
        /// class. The button value is passed to the IGamepad2 view unchanged, and the label comes
        /// back from it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Gaming.Input.GameControllerButtonLabel GetButtonLabel(global::Windows.Gaming.Input.GamepadButtons button) => AsInternal(default(InterfaceTag<global::Windows.Gaming.Input.IGamepad2>)).GetButtonLabel(button);

        /// <summary>
        /// Battery view lookup keyed by IGameControllerBatteryInfo.
        /// </summary>
        private global::Windows.Gaming.Input.IGameControllerBatteryInfo AsInternal(InterfaceTag<global::Windows.Gaming.Input.IGameControllerBatteryInfo> _) => ((global::System.Lazy<global::Windows.Gaming.Input.IGameControllerBatteryInfo>)_lazyInterfaces[typeof(global::Windows.Gaming.Input.IGameControllerBatteryInfo)]).Value;

        /// <summary>
        /// Requires a later platform level than both the class and GetButtonLabel, so callers
        /// targeting earlier systems are warned here.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Devices.Power.BatteryReport TryGetBatteryReport() => AsInternal(default(InterfaceTag<global::Windows.Gaming.Input.IGameControllerBatteryInfo>)).TryGetBatteryReport();

        /// <summary>
        /// These properties read through the controller view on every access, and the wrapper
        /// stores no values.
        /// </summary>
        public global::Windows.Gaming.Input.Headset Headset => AsInternal(default(InterfaceTag<global::Windows.Gaming.Input.IGameController>)).Headset;
        public bool IsWireless => AsInternal(default(InterfaceTag<global::Windows.Gaming.Input.IGameController>)).IsWireless;
        public global::Windows.System.User User => AsInternal(default(InterfaceTag<global::Windows.Gaming.Input.IGameController>)).User;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // The runtime keeps IInspectable and overridable interfaces, so those queries return
            // NotHandled.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs declines the query and leaves ppv default.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // ppv receives its own reference before objRef is released.
            using (objRef)
            {
                ppv = objRef.GetRef();
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        /// <summary>
        /// Default-interface view from _inner only, with no NativeObject fallback.
        /// </summary>
        private global::Windows.Gaming.Input.IGamepad CreateGamepadInterface()
        {
            return (global::Windows.Gaming.Input.IGamepad)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.Input.IGamepad), _inner);
        }

        private global::Windows.Gaming.Input.IGameController CreateGameControllerInterface()
        {
            return (global::Windows.Gaming.Input.IGameController)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.Input.IGameController), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        /// <summary>
        /// IGamepad2 view over _inner, or over NativeObject when _inner is null, like the
        /// controller and battery views.
        /// </summary>
        private global::Windows.Gaming.Input.IGamepad2 CreateGamepad2Interface()
        {
            return (global::Windows.Gaming.Input.IGamepad2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.Input.IGamepad2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        private global::Windows.Gaming.Input.IGameControllerBatteryInfo CreateBatteryInfoInterface()
        {
            return (global::Windows.Gaming.Input.IGameControllerBatteryInfo)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.Input.IGameControllerBatteryInfo), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
