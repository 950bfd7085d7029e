/*
 * Wraps a native CPU usage report for one process. Instances come from FromAbi or from the
 * platform. ThisPtr supplies the native pointer that equality, hashing and the custom interface
 * lookup all rely on, and CreateIProcessCpuUsageReport builds the object through which the report
 * interface is reached.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
namespace Windows.System.Diagnostics
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ProcessCpuUsageReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => this._inner != null ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.Diagnostics.IProcessCpuUsageReport> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal ProcessCpuUsageReport(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.Diagnostics.IProcessCpuUsageReport))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.Diagnostics.IProcessCpuUsageReport>(CreateIProcessCpuUsageReport);
        }

        public static bool operator !=(ProcessCpuUsageReport x, ProcessCpuUsageReport y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer goes to
        /// MarshalInspectable to get the managed object.
        /// </summary>
        public static global::Windows.System.Diagnostics.ProcessCpuUsageReport FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.ProcessCpuUsageReport>.FromAbi(thisPtr);
        public static bool operator ==(global::Windows.System.Diagnostics.ProcessCpuUsageReport x, global::Windows.System.Diagnostics.ProcessCpuUsageReport y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ProcessCpuUsageReport other && this == other;
        /// <summary>
        /// The hash comes from the same pointer that == compares, so wrappers that == calls equal
        /// also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // When TryAs succeeds with a non-negative HRESULT, the interface is answered directly
            // from the native report.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Interfaces the report does not support fall through to NotHandled, and ppv keeps the
            // IntPtr.Zero set at entry.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The double cast through object relies on IDynamicInterfaceCastable, which lets the
        /// SingleInterfaceOptimizedObject stand in for IProcessCpuUsageReport over _inner.
        /// </summary>
        private global::Windows.System.Diagnostics.IProcessCpuUsageReport CreateIProcessCpuUsageReport() => (global::Windows.System.Diagnostics.IProcessCpuUsageReport)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.Diagnostics.IProcessCpuUsageReport), _inner);
    }
}
