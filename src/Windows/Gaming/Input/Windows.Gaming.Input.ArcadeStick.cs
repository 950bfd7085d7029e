/*
 * Wraps a Windows arcade stick controller and exposes the controller members shared by all
 * controllers: headset and user events, Headset, IsWireless, User, and battery reporting. Each of
 * these forwards to one of two interface views, IGameController or IGameControllerBatteryInfo.
 * Both views are fetched by type from _lazyInterfaces and created on first use. Identity is the
 * native pointer from ThisPtr, so equality and hashing agree across wrappers of the same device
 * object. QueryInterface requests are passed on to the native object.
 */
namespace Windows.Gaming.Input
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class ArcadeStick :
        global::Windows.Gaming.Input.IGameController,
        global::Windows.Gaming.Input.IGameControllerBatteryInfo,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Gaming.Input.IArcadeStick> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native ArcadeStick, and the interface views are built on first use.</summary>
        internal ArcadeStick(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Gaming.Input.IArcadeStick))));
            _defaultLazy = new global::System.Lazy<global::Windows.Gaming.Input.IArcadeStick>(CreateArcadeStickInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Gaming.Input.IGameController), new global::System.Lazy<global::Windows.Gaming.Input.IGameController>(CreateGameControllerInterface) },
                { typeof(global::Windows.Gaming.Input.IGameControllerBatteryInfo), new global::System.Lazy<global::Windows.Gaming.Input.IGameControllerBatteryInfo>(CreateBatteryInfoInterface) },
            };
        }

        public static bool operator !=(ArcadeStick x, ArcadeStick y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers _inner's pointer and falls back to NativeObject when _inner is null.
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
        /// Pointer comparison: wrappers for the same stick are equal, and two nulls are equal
        /// because both become IntPtr.Zero.
        /// </summary>
        public static bool operator ==(ArcadeStick x, ArcadeStick y) =>
            (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public override bool Equals(object obj) => obj is ArcadeStick other && this == other;

        /// <summary>
        /// Uses the same pointer as ==, so equal sticks hash alike in dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Fetches the IGameController entry by type and forces its Lazy, so the events and the
        /// three properties below all reach the same view.
        /// </summary>
        private global::Windows.Gaming.Input.IGameController AsInternal(InterfaceTag<global::Windows.Gaming.Input.IGameController> _) => ((global::System.Lazy<global::Windows.Gaming.Input.IGameController>)_lazyInterfaces[typeof(global::Windows.Gaming.Input.IGameController)]).Value;

        /// <summary>
        /// Add and remove pass the delegate to the IGameController view, so to unsubscribe, remove
        /// the same delegate instance that was added.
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
        /// <summary>
        /// User changes are reported with UserChangedEventArgs through the same forwarding as the
        /// headset events.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs> UserChanged
        {
            add => AsInternal(default(InterfaceTag<global::Windows.Gaming.Input.IGameController>)).UserChanged += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.Gaming.Input.IGameController>)).UserChanged -= value;
        }

        /// <summary>
        /// Separate lazy lookup for the battery view, keyed by its own interface type.
        /// </summary>
        private global::Windows.Gaming.Input.IGameControllerBatteryInfo AsInternal(InterfaceTag<global::Windows.Gaming.Input.IGameControllerBatteryInfo> _) => ((global::System.Lazy<global::Windows.Gaming.Input.IGameControllerBatteryInfo>)_lazyInterfaces[typeof(global::Windows.Gaming.Input.IGameControllerBatteryInfo)]).Value;

        /// <summary>
        /// Gated to a later platform level than the class itself, so callers targeting earlier
        /// systems get a platform warning for this call. The report is passed through from the
        /// battery view unchanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Devices.Power.BatteryReport TryGetBatteryReport() => AsInternal(default(InterfaceTag<global::Windows.Gaming.Input.IGameControllerBatteryInfo>)).TryGetBatteryReport();

        /// <summary>
        /// Each of these three properties is read through the IGameController view on every access;
        /// this wrapper keeps no copy of the values.
        /// </summary>
        public global::Windows.Gaming.Input.Headset Headset => AsInternal(default(InterfaceTag<global::Windows.Gaming.Input.IGameController>)).Headset;
        public bool IsWireless => AsInternal(default(InterfaceTag<global::Windows.Gaming.Input.IGameController>)).IsWireless;
        public global::Windows.System.User User => AsInternal(default(InterfaceTag<global::Windows.Gaming.Input.IGameController>)).User;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Overridable interfaces and IInspectable are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the interface is not available, so ppv stays default and
            // the result is NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        /// <summary>
        /// The default-interface view uses _inner only, unlike the IGameController and battery
        /// views below, which fall back to NativeObject.
        /// </summary>
        private global::Windows.Gaming.Input.IArcadeStick CreateArcadeStickInterface()
        {
            return (global::Windows.Gaming.Input.IArcadeStick)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.Input.IArcadeStick), _inner);
        }

        /// <summary>
        /// Controller view over _inner, or over NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Gaming.Input.IGameController CreateGameControllerInterface()
        {
            return (global::Windows.Gaming.Input.IGameController)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.Input.IGameController), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        private global::Windows.Gaming.Input.IGameControllerBatteryInfo CreateBatteryInfoInterface()
        {
            return (global::Windows.Gaming.Input.IGameControllerBatteryInfo)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.Input.IGameControllerBatteryInfo), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
