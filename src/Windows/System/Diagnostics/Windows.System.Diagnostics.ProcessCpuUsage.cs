/*
 * Wraps a native process CPU usage object for .NET callers. The native pointer from ThisPtr is the
 * object's identity: equality and hashing compare it, the interface lookup queries the same native
 * object, and FromAbi turns a raw pointer into a wrapper.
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
    public sealed partial class ProcessCpuUsage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner when it is set and otherwise the IWinRTObject native object, so both paths
        /// give the same pointer identity.
        /// </summary>
        private global::System.IntPtr ThisPtr => this._inner != null ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.Diagnostics.IProcessCpuUsage> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal ProcessCpuUsage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.Diagnostics.IProcessCpuUsage))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.Diagnostics.IProcessCpuUsage>(CreateIProcessCpuUsage);
        }

        public static bool operator !=(ProcessCpuUsage x, ProcessCpuUsage y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        public static global::Windows.System.Diagnostics.ProcessCpuUsage FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.ProcessCpuUsage>.FromAbi(thisPtr);
        /// <summary>
        /// Two wrappers over the same native object are equal even when they are separate managed
        /// instances; null counts as IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator ==(global::Windows.System.Diagnostics.ProcessCpuUsage x, global::Windows.System.Diagnostics.ProcessCpuUsage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ProcessCpuUsage other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled here sends IInspectable, and any interface that
            // IsOverridableInterface accepts, to the runtime's default QueryInterface handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and objRef can be used only when that result is
            // non-negative.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference in ppv; the using block then
                    // releases only the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.System.Diagnostics.IProcessCpuUsage CreateIProcessCpuUsage() => (global::Windows.System.Diagnostics.IProcessCpuUsage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.Diagnostics.IProcessCpuUsage), _inner);
    }
}
