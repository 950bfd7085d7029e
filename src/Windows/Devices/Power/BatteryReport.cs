/*
 * Wraps a native battery report object. Wrappers are compared and hashed by the native pointer
 * ThisPtr returns, so two managed objects over one report are equal. GetInterface answers native
 * interface queries by asking the wrapped report and leaves IInspectable and overridable ids to
 * the runtime.
 */
namespace Windows.Devices.Power
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class BatteryReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers _inner and falls back to the IWinRTObject NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Power.IBatteryReport> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native BatteryReport, and the interface views are built on first use.</summary>
        internal BatteryReport(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Power.IBatteryReport))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Power.IBatteryReport>(CreateBatteryReportInterface);
        }

        public static bool operator !=(BatteryReport x, BatteryReport y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Both sides fall back to IntPtr.Zero when null, so two nulls are equal and null never
        /// equals a live report.
        /// </summary>
        public static bool operator ==(BatteryReport x, BatteryReport y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is BatteryReport that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These ids return NotHandled so the runtime's default path answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // A non-negative result means the report supports iid and objRef holds a temporary
            // reference.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer from GetRef stays valid after objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        
        /// <summary>
        /// Builds the report interface wrapper over _inner only.
        /// </summary>
        private global::Windows.Devices.Power.IBatteryReport CreateBatteryReportInterface() => (global::Windows.Devices.Power.IBatteryReport)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBatteryReport), _inner);
    }
}
