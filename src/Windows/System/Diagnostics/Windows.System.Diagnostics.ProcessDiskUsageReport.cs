/*
 * Wraps a native disk usage report for a process. FromAbi turns a raw pointer into the wrapper.
 * ThisPtr gives the pointer that defines identity for ==, Equals and GetHashCode, and GetInterface
 * answers native interface queries by asking the same native object.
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
    public sealed partial class ProcessDiskUsageReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => this._inner != null ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.Diagnostics.IProcessDiskUsageReport> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal ProcessDiskUsageReport(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.Diagnostics.IProcessDiskUsageReport))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.Diagnostics.IProcessDiskUsageReport>(CreateIProcessDiskUsageReport);
        }

        public static bool operator !=(ProcessDiskUsageReport x, ProcessDiskUsageReport y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// IntPtr.Zero maps to null, so a zero native pointer reaches callers as a null wrapper
        /// rather than as an exception.
        /// </summary>
        public static global::Windows.System.Diagnostics.ProcessDiskUsageReport FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.ProcessDiskUsageReport>.FromAbi(thisPtr);
        /// <summary>
        /// Because pointers are compared, two separately created wrappers for one report are equal.
        /// </summary>
        public static bool operator ==(global::Windows.System.Diagnostics.ProcessDiskUsageReport x, global::Windows.System.Diagnostics.ProcessDiskUsageReport y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ProcessDiskUsageReport other && this == other;
        /// <summary>
        /// Matches ==, because equal pointers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These interfaces go to the runtime's default path rather than to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference from GetRef, and disposing objRef releases
                    // only the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object rejects the interface; ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The cast via object relies on IDynamicInterfaceCastable to present the
        /// SingleInterfaceOptimizedObject as IProcessDiskUsageReport.
        /// </summary>
        private global::Windows.System.Diagnostics.IProcessDiskUsageReport CreateIProcessDiskUsageReport() => (global::Windows.System.Diagnostics.IProcessDiskUsageReport)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.Diagnostics.IProcessDiskUsageReport), _inner);
    }
}
