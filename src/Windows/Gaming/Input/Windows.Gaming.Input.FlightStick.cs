/*
 * Wraps a Windows flight stick controller and exposes the members common to all controllers:
 * headset connect and disconnect events, user changes, Headset, IsWireless, User, and a battery
 * report. Every member forwards to a lazily built IGameController or IGameControllerBatteryInfo
 * view, looked up by type in _lazyInterfaces. ThisPtr supplies the native pointer that equality
 * and hashing compare. ICustomQueryInterface forwards COM queries to the native object.
 */
namespace Windows.Gaming.Input
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class FlightStick :
        global::Windows.Gaming.Input.IGameController,
        global::Windows.Gaming.Input.IGameControllerBatteryInfo,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Gaming.Input.IFlightStick> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native FlightStick, and the interface views are built on first use.</summary>
        internal FlightStick(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Gaming.Input.IFlightStick))));
            _defaultLazy = new global::System.Lazy<global::Windows.Gaming.Input.IFlightStick>(CreateFlightStickInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Gaming.Input.IGameController), new global::System.Lazy<global::Windows.Gaming.Input.IGameController>(CreateGameControllerInterface) },
                { typeof(global::Windows.Gaming.Input.IGameControllerBatteryInfo), new global::System.Lazy<global::Windows.Gaming.Input.IGameControllerBatteryInfo>(CreateBatteryInfoInterface) },
            };
        }

        public static bool operator !=(FlightStick x, FlightStick y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Native pointer from _inner, or from NativeObject when _inner is null.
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
        /// Wrappers of the same native flight stick are equal, and null on either side maps to a
        /// zero pointer.
        /// </summary>
        public static bool operator ==(FlightStick x, FlightStick y) =>
            (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public override bool Equals(object obj) => obj is FlightStick other && this == other;

        /// <summary>
        /// Hashing uses the same pointer as ==, so equal wrappers produce equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forces the Lazy stored under IGameController so the view is created once and shared by
        /// the members that follow.
        /// </summary>
        private global::Windows.Gaming.Input.IGameController AsInternal(InterfaceTag<global::Windows.Gaming.Input.IGameController> _) => ((global::System.Lazy<global::Windows.Gaming.Input.IGameController>)_lazyInterfaces[typeof(global::Windows.Gaming.Input.IGameController)]).Value;

        /// <summary>
        /// Subscription and removal both go through the IGameController view, so a handler must be
        /// removed with the same delegate instance that was added.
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
        /// Same forwarding pattern for user change notifications.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs> UserChanged
        {
            add => AsInternal(default(InterfaceTag<global::Windows.Gaming.Input.IGameController>)).UserChanged += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.Gaming.Input.IGameController>)).UserChanged -= value;
        }

        /// <summary>
        /// Battery view lookup, kept separate from the controller view and keyed by
        /// IGameControllerBatteryInfo.
        /// </summary>
        private global::Windows.Gaming.Input.IGameControllerBatteryInfo AsInternal(InterfaceTag<global::Windows.Gaming.Input.IGameControllerBatteryInfo> _) => ((global::System.Lazy<global::Windows.Gaming.Input.IGameControllerBatteryInfo>)_lazyInterfaces[typeof(global::Windows.Gaming.Input.IGameControllerBatteryInfo)]).Value;

        /// <summary>
        /// There is no method-level platform gate here because the class as a whole already
        /// requires the same platform level as the battery call.
        /// </summary>
        public global::Windows.Devices.Power.BatteryReport TryGetBatteryReport() => AsInternal(default(InterfaceTag<global::Windows.Gaming.Input.IGameControllerBatteryInfo>)).TryGetBatteryReport();

        /// <summary>
        /// Read through the controller view on each access; nothing is cached in this wrapper.
        /// </summary>
        public global::Windows.Gaming.Input.Headset Headset => AsInternal(default(InterfaceTag<global::Windows.Gaming.Input.IGameController>)).Headset;
        public bool IsWireless => AsInternal(default(InterfaceTag<global::Windows.Gaming.Input.IGameController>)).IsWireless;
        public global::Windows.System.User User => AsInternal(default(InterfaceTag<global::Windows.Gaming.Input.IGameController>)).User;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable and overridable interfaces return NotHandled so the runtime resolves
            // them itself.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On a negative HRESULT from TryAs the query is declined and ppv remains default.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // GetRef gives ppv its own reference before the using block disposes objRef.
            using (objRef)
            {
                ppv = objRef.GetRef();
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        /// <summary>
        /// Default-interface view from _inner alone; the views below use NativeObject when _inner
        /// is null.
        /// </summary>
        private global::Windows.Gaming.Input.IFlightStick CreateFlightStickInterface()
        {
            return (global::Windows.Gaming.Input.IFlightStick)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.Input.IFlightStick), _inner);
        }

        private global::Windows.Gaming.Input.IGameController CreateGameControllerInterface()
        {
            return (global::Windows.Gaming.Input.IGameController)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.Input.IGameController), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        /// <summary>
        /// Battery view built over _inner, or over NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Gaming.Input.IGameControllerBatteryInfo CreateBatteryInfoInterface()
        {
            return (global::Windows.Gaming.Input.IGameControllerBatteryInfo)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.Input.IGameControllerBatteryInfo), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
