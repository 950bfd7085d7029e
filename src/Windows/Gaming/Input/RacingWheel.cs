/*
 * Wraps a native racing-wheel object so managed code can read its headset, user and wireless
 * state, subscribe to headset and user-change events, and request a battery report. Each member
 * fetches a lazily created view of the object for one interface (game controller or battery info)
 * and forwards the call to it, so the wrapper keeps no controller state of its own. Identity rests
 * on the native pointer: equality, hashing and interface queries all go through ThisPtr or the
 * native object. The factory methods at the end build the single-interface views behind those lazy
 * lookups.
 */
#pragma warning disable 0169 // The field 'xxx' is never used

namespace Windows.Gaming.Input
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    public sealed partial class RacingWheel : global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.IGameControllerBatteryInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Gaming.Input.IRacingWheel> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native RacingWheel, and the interface views are built on first use.</summary>
        internal RacingWheel(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Gaming.Input.IRacingWheel))));
            _defaultLazy = new global::System.Lazy<global::Windows.Gaming.Input.IRacingWheel>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Gaming.Input.IGameController), new global::System.Lazy<global::Windows.Gaming.Input.IGameController>(CreateGameControllerInterface) },
                { typeof(global::Windows.Gaming.Input.IGameControllerBatteryInfo), new global::System.Lazy<global::Windows.Gaming.Input.IGameControllerBatteryInfo>(CreateBatteryInfoInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Resolves the raw native pointer, preferring the _inner reference and falling back to the
        /// IWinRTObject native object when _inner is null; equality and hashing both depend on this
        /// value.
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

        public static bool operator ==(global::Windows.Gaming.Input.RacingWheel x, global::Windows.Gaming.Input.RacingWheel y)
        {
            // A null side counts as IntPtr.Zero, so two nulls compare equal, and two separate
            // wrappers around the same native object also compare equal.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }

        public static bool operator !=(global::Windows.Gaming.Input.RacingWheel x, global::Windows.Gaming.Input.RacingWheel y) => !(x == y);

        public override bool Equals(object obj)
        {
            // The as-cast turns anything that is not a RacingWheel into null, which the overloaded
            // != rejects before any pointer comparison.
            global::Windows.Gaming.Input.RacingWheel that = obj as global::Windows.Gaming.Input.RacingWheel;
            return that != null && this == that;

        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so equal wrappers produce equal hash
            // codes.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Fetches the IGameController view from _lazyInterfaces; the Lazy creates it on first use
        /// and every later call reuses that instance. The tag argument only selects this overload.
        /// </summary>
        private global::Windows.Gaming.Input.IGameController AsInternal(InterfaceTag<global::Windows.Gaming.Input.IGameController> _) => ((global::System.Lazy<global::Windows.Gaming.Input.IGameController>)_lazyInterfaces[typeof(global::Windows.Gaming.Input.IGameController)]).Value;

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> HeadsetConnected
        {
            // Add and remove both go through the same lazily created view, so a handler is removed
            // from the same object it was added to.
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
        /// Same lazy lookup as the IGameController overload, keyed by IGameControllerBatteryInfo.
        /// </summary>
        private global::Windows.Gaming.Input.IGameControllerBatteryInfo AsInternal(InterfaceTag<global::Windows.Gaming.Input.IGameControllerBatteryInfo> _) => ((global::System.Lazy<global::Windows.Gaming.Input.IGameControllerBatteryInfo>)_lazyInterfaces[typeof(global::Windows.Gaming.Input.IGameControllerBatteryInfo)]).Value;

        /// <summary>
        /// Requires a newer platform than the rest of the class.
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
            // Answers NotHandled for IInspectable and for any iid that IsOverridableInterface
            // accepts, which leaves those queries to the runtime's default handling instead of the
            // native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid; GetRef hands
            // ppv its own reference, and the using block then releases objRef.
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

        private global::Windows.Gaming.Input.IRacingWheel CreateDefaultInterface()
        {
            // Builds the default view from _inner alone, whereas the two methods below fall back
            // to the native object when _inner is null.
            return (global::Windows.Gaming.Input.IRacingWheel)(global::System.Object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.Input.IRacingWheel), _inner);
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
