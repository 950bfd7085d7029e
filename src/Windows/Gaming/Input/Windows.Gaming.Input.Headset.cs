/*
 * Wraps a Windows game controller headset; the only feature shown is battery reporting, reached
 * through a lazily built IGameControllerBatteryInfo view from _lazyInterfaces. ThisPtr takes the
 * native pointer from _inner or NativeObject, and equality and hashing compare it. COM
 * QueryInterface calls are forwarded to the native object, except IInspectable and overridable
 * interfaces.
 */
namespace Windows.Gaming.Input
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class Headset :
        global::Windows.Gaming.Input.IGameControllerBatteryInfo,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Gaming.Input.IHeadset> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native Headset, and the interface views are built on first use.</summary>
        internal Headset(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Gaming.Input.IHeadset))));
            _defaultLazy = new global::System.Lazy<global::Windows.Gaming.Input.IHeadset>(CreateHeadsetInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Gaming.Input.IGameControllerBatteryInfo), new global::System.Lazy<global::Windows.Gaming.Input.IGameControllerBatteryInfo>(CreateBatteryInfoInterface) },
            };
        }

        public static bool operator !=(Headset x, Headset y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner's pointer when _inner is set, otherwise NativeObject's.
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
        /// Pointer identity: wrappers for one native headset are equal, and null maps to
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(Headset x, Headset y) =>
            (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public override bool Equals(object obj) => obj is Headset other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forces the battery view's Lazy so it is created once and reused on later calls.
        /// </summary>
        private global::Windows.Gaming.Input.IGameControllerBatteryInfo AsInternal(InterfaceTag<global::Windows.Gaming.Input.IGameControllerBatteryInfo> _) => ((global::System.Lazy<global::Windows.Gaming.Input.IGameControllerBatteryInfo>)_lazyInterfaces[typeof(global::Windows.Gaming.Input.IGameControllerBatteryInfo)]).Value;

        /// <summary>
        /// Needs a later platform level than the class, so callers on earlier systems get a warning
        /// for this call.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Devices.Power.BatteryReport TryGetBatteryReport() => AsInternal(default(InterfaceTag<global::Windows.Gaming.Input.IGameControllerBatteryInfo>)).TryGetBatteryReport();

        /// <summary>
        /// Forwards the query to the native object. Excluded interfaces and a negative HRESULT both
        /// give NotHandled, and on success ppv holds its own reference.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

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
        /// Default-interface view built from _inner only, while the battery view below falls back
        /// to NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Gaming.Input.IHeadset CreateHeadsetInterface()
        {
            return (global::Windows.Gaming.Input.IHeadset)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.Input.IHeadset), _inner);
        }

        private global::Windows.Gaming.Input.IGameControllerBatteryInfo CreateBatteryInfoInterface()
        {
            return (global::Windows.Gaming.Input.IGameControllerBatteryInfo)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Gaming.Input.IGameControllerBatteryInfo), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
