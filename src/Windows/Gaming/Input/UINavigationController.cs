/*
 * Gives managed code a wrapper over a native menu-navigation controller, exposing its headset,
 * signed-in user, wireless flag, battery report and headset or user-change events. Every public
 * member forwards to one of two per-interface views (game controller and battery info), held
 * lazily in _lazyInterfaces and built by the factory methods at the bottom. The wrapper stores no
 * controller data itself, so each read goes to the native object. Equality, hashing and interface
 * queries all rest on the native pointer rather than on the managed instance.
 */
#pragma warning disable 0169 // The field 'xxx' is never used

namespace Windows.Gaming.Input
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    public sealed partial class UINavigationController : global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.IGameControllerBatteryInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Gaming.Input.IUINavigationController> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native UINavigationController, and the interface views are built on first use.</summary>
        internal UINavigationController(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Gaming.Input.IUINavigationController))));
            _defaultLazy = new global::System.Lazy<global::Windows.Gaming.Input.IUINavigationController>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Gaming.Input.IGameController), new global::System.Lazy<global::Windows.Gaming.Input.IGameController>(CreateGameControllerInterface) },
                { typeof(global::Windows.Gaming.Input.IGameControllerBatteryInfo), new global::System.Lazy<global::Windows.Gaming.Input.IGameControllerBatteryInfo>(CreateBatteryInfoInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Returns the native pointer from _inner when that is set, otherwise from the IWinRTObject
        /// native object; the operators and GetHashCode below read it.
        /// </summary>
        private global::System.IntPtr ThisPtr {
            get {
                if (this._inner != null)
                {
                    return this._inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        public static bool operator ==(global::Windows.Gaming.Input.UINavigationController x, global::Windows.Gaming.Input.UINavigationController y)
        {
            // Maps null to IntPtr.Zero on each side, so null == null holds and two wrappers of one
            // native controller are equal even when they are different managed objects.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }

        public static bool operator !=(global::Windows.Gaming.Input.UINavigationController x, global::Windows.Gaming.Input.UINavigationController y) => !(x == y);

        public override bool Equals(object obj)
        {
            global::Windows.Gaming.Input.UINavigationController that = obj as global::Windows.Gaming.Input.UINavigationController;
            // A failed as-cast yields null, and the overloaded != catches it, so objects of other
            // types are never equal to this one.
            return that != null && this == that;

        }

        public override int GetHashCode()
        {
            // Uses the pointer that == compares, keeping hashing consistent with equality.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// The Lazy stored under typeof(IGameController) creates the view on its first use and
        /// returns the same view afterwards; the tag parameter exists only to pick this overload.
        /// </summary>
        private global::Windows.Gaming.Input.IGameController AsInternal(InterfaceTag<global::Windows.Gaming.Input.IGameController> _) => ((global::System.Lazy<global::Windows.Gaming.Input.IGameController>)_lazyInterfaces[typeof(global::Windows.Gaming.Input.IGameController)]).Value;

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> HeadsetConnected
        {
            // Subscriptions and unsubscriptions reach the same view instance, so removing a
            // handler affects the object it was attached to.
            add => AsInternal(new InterfaceTag<global::Windows.Gaming.Input.IGameController>()).HeadsetConnected += value;
            remove => AsInternal(new InterfaceTag<global::Windows.Gaming.Input.IGameController>()).HeadsetConnected -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> HeadsetDisconnected
        {
            add => AsInternal(new InterfaceTag<global::Windows.Gaming.Input.IGameController>()).HeadsetDisconnected += value;
            remove => AsInternal(new InterfaceTag<global::Windows.Gaming.Input.IGameController>()).HeadsetDisconnected -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs> UserChanged
        {
            add => AsInternal(new InterfaceTag<global::Windows.Gaming.Input.IGameController>()).UserChanged += value;
            remove => AsInternal(new InterfaceTag<global::Windows.Gaming.Input.IGameController>()).UserChanged -= value;
        }

        /// <summary>
        /// Same pattern as the overload above, but reads the entry keyed by
        /// IGameControllerBatteryInfo.
        /// </summary>
        private global::Windows.Gaming.Input.IGameControllerBatteryInfo AsInternal(InterfaceTag<global::Windows.Gaming.Input.IGameControllerBatteryInfo> _) => ((global::System.Lazy<global::Windows.Gaming.Input.IGameControllerBatteryInfo>)_lazyInterfaces[typeof(global::Windows.Gaming.Input.IGameControllerBatteryInfo)]).Value;

        /// <summary>
        /// This method needs a newer platform than the class as a whole.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Devices.Power.BatteryReport TryGetBatteryReport()
        {
            return AsInternal(new InterfaceTag<global::Windows.Gaming.Input.IGameControllerBatteryInfo>()).TryGetBatteryReport();
        }

        public global::Windows.Gaming.Input.Headset Headset
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Gaming.Input.IGameController>()).Headset;
            }
        }

        public bool IsWireless
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Gaming.Input.IGameController>()).IsWireless;
            }
        }

        public global::Windows.System.User User
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Gaming.Input.IGameController>()).User;
            }
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces get NotHandled so the runtime applies its
            // own handling; only other iids are looked up on the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs succeeds when its HRESULT is zero or positive; ppv receives a separate
            // reference through GetRef, while objRef is released when the using block ends.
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

        private global::Windows.Gaming.Input.IUINavigationController CreateDefaultInterface()
        {
            // Passes _inner directly, with no fallback, unlike the game-controller and
            // battery-info factories that use the native object when _inner is null.
            return (global::Windows.Gaming.Input.IUINavigationController)(global::System.Object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.Input.IUINavigationController), _inner);
        }

        private global::Windows.Gaming.Input.IGameController CreateGameControllerInterface()
        {
            return (global::Windows.Gaming.Input.IGameController)(global::System.Object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.Input.IGameController), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        private global::Windows.Gaming.Input.IGameControllerBatteryInfo CreateBatteryInfoInterface()
        {
            return (global::Windows.Gaming.Input.IGameControllerBatteryInfo)(global::System.Object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.Input.IGameControllerBatteryInfo), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
