/*
 * Wraps a native memory usage report for one process. Raw pointers enter through FromAbi. After
 * that, ThisPtr supplies the native pointer on which equality, hashing and interface lookup agree,
 * and CreateIProcessMemoryUsageReport exposes the report interface over _inner.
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
    public sealed partial class ProcessMemoryUsageReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Both branches return a native pointer, and _inner is used whenever it is set.
        /// </summary>
        private global::System.IntPtr ThisPtr => this._inner != null ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.Diagnostics.IProcessMemoryUsageReport> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal ProcessMemoryUsageReport(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.Diagnostics.IProcessMemoryUsageReport))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.Diagnostics.IProcessMemoryUsageReport>(CreateIProcessMemoryUsageReport);
        }

        public static bool operator !=(ProcessMemoryUsageReport x, ProcessMemoryUsageReport y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Zero gives null, so FromAbi never wraps a zero pointer.
        /// </summary>
        public static global::Windows.System.Diagnostics.ProcessMemoryUsageReport FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.ProcessMemoryUsageReport>.FromAbi(thisPtr);
        /// <summary>
        /// Managed references are not compared, only native pointers, so distinct wrappers of one
        /// report are equal.
        /// </summary>
        public static bool operator ==(global::Windows.System.Diagnostics.ProcessMemoryUsageReport x, global::Windows.System.Diagnostics.ProcessMemoryUsageReport y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ProcessMemoryUsageReport other && this == other;
        /// <summary>
        /// Comes from the same pointer that == compares, which keeps hash and equality consistent
        /// for dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Queries the native object itself, and success is a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv takes its own reference from GetRef, and disposing objRef at the end of
                    // the block releases only the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The cast from object to the interface is answered by the SingleInterfaceOptimizedObject
        /// through IDynamicInterfaceCastable.
        /// </summary>
        private global::Windows.System.Diagnostics.IProcessMemoryUsageReport CreateIProcessMemoryUsageReport() => (global::Windows.System.Diagnostics.IProcessMemoryUsageReport)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.Diagnostics.IProcessMemoryUsageReport), _inner);
    }
}
