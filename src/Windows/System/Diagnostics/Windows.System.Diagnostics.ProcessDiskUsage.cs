/*
 * Wraps a native process disk usage object. Equality, hashing and interface lookup all work on the
 * native pointer from ThisPtr. The explicit ICustomQueryInterface method lets native callers query
 * the wrapper for any interface the underlying object supports.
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
    public sealed partial class ProcessDiskUsage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Falls back to the IWinRTObject native object only when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => this._inner != null ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.Diagnostics.IProcessDiskUsage> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal ProcessDiskUsage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.Diagnostics.IProcessDiskUsage))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.Diagnostics.IProcessDiskUsage>(CreateIProcessDiskUsage);
        }

        public static bool operator !=(ProcessDiskUsage x, ProcessDiskUsage y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        public static global::Windows.System.Diagnostics.ProcessDiskUsage FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.ProcessDiskUsage>.FromAbi(thisPtr);
        /// <summary>
        /// When both sides are null they compare equal, because each one becomes IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.System.Diagnostics.ProcessDiskUsage x, global::Windows.System.Diagnostics.ProcessDiskUsage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Only another ProcessDiskUsage can be equal; any other type, and null, gives false here.
        /// </summary>
        public override bool Equals(object obj) => obj is ProcessDiskUsage other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Returns Handled with a new reference in ppv, or NotHandled with ppv at zero so the
        /// runtime resolves the request itself.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success means a non-negative HRESULT from TryAs; on failure objRef is not used.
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
        /// <summary>
        /// IProcessDiskUsage is reached through a SingleInterfaceOptimizedObject over _inner, and
        /// the cast via object depends on IDynamicInterfaceCastable.
        /// </summary>
        private global::Windows.System.Diagnostics.IProcessDiskUsage CreateIProcessDiskUsage() => (global::Windows.System.Diagnostics.IProcessDiskUsage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.Diagnostics.IProcessDiskUsage), _inner);
    }
}
