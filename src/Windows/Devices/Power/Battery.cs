/*
 * Wraps a native battery object for managed code. Equality and hashing use the native pointer
 * ThisPtr picks, so separate wrappers over one battery are equal. GetInterface answers native
 * queries by forwarding them to the wrapped object.
 */
namespace Windows.Devices.Power
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class Battery : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Takes _inner when set, otherwise NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Power.IBattery> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native Battery, and the interface views are built on first use.</summary>
        internal Battery(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Power.IBattery))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Power.IBattery>(CreateBatteryInterface);
        }

        public static bool operator !=(Battery x, Battery y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Null counts as IntPtr.Zero on either side, so only null equals null.
        /// </summary>
        public static bool operator ==(Battery x, Battery y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is Battery that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal batteries hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled lets the runtime answer IInspectable and overridable ids
            // itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // A non-negative result means the battery supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv keeps a valid reference from GetRef after the using block disposes
                    // objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // The query failed, so ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        
        /// <summary>
        /// Builds the battery interface wrapper over _inner; the cast through object is checked at
        /// run time.
        /// </summary>
        private global::Windows.Devices.Power.IBattery CreateBatteryInterface() => (global::Windows.Devices.Power.IBattery)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBattery), _inner);
    }
}
