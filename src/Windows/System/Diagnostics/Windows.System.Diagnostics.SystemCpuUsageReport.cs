/*
 * Wraps a native report of system-wide CPU usage. FromAbi turns a raw pointer into a wrapper,
 * ThisPtr supplies the pointer behind equality and hashing, and GetInterface forwards native
 * interface queries to the underlying report.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
namespace Windows.System.Diagnostics
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class SystemCpuUsageReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => this._inner != null ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.Diagnostics.ISystemCpuUsageReport> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal SystemCpuUsageReport(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.Diagnostics.ISystemCpuUsageReport))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.Diagnostics.ISystemCpuUsageReport>(CreateISystemCpuUsageReport);
        }

        public static bool operator !=(SystemCpuUsageReport x, SystemCpuUsageReport y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// A zero pointer gives null; any other pointer goes to MarshalInspectable for the managed
        /// wrapper.
        /// </summary>
        public static global::Windows.System.Diagnostics.SystemCpuUsageReport FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.SystemCpuUsageReport>.FromAbi(thisPtr);
        /// <summary>
        /// Two wrappers are equal when they wrap the same native report, whatever their managed
        /// identity.
        /// </summary>
        public static bool operator ==(global::Windows.System.Diagnostics.SystemCpuUsageReport x, global::Windows.System.Diagnostics.SystemCpuUsageReport y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Anything that is not a SystemCpuUsageReport, including null, is unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is SystemCpuUsageReport other && this == other;
        /// <summary>
        /// Uses the pointer that == compares, so equal reports hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the report supports iid and objRef is live.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference stored in ppv comes from GetRef and belongs to the caller;
                    // objRef is disposed afterwards.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Interfaces the report lacks fall back to default handling, with ppv at zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// IDynamicInterfaceCastable lets this SingleInterfaceOptimizedObject over _inner be cast
        /// to ISystemCpuUsageReport.
        /// </summary>
        private global::Windows.System.Diagnostics.ISystemCpuUsageReport CreateISystemCpuUsageReport() => (global::Windows.System.Diagnostics.ISystemCpuUsageReport)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.Diagnostics.ISystemCpuUsageReport), _inner);
    }
}
