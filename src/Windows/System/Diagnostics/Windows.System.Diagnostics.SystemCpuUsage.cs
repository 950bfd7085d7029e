/*
 * Wraps the native system-wide CPU usage object, which is marked for a later contract and Windows
 * build than the per-process wrappers. Identity is the native pointer from ThisPtr: == compares
 * it, GetHashCode hashes it and the custom interface lookup queries it.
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
    public sealed partial class SystemCpuUsage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// _inner is used when it is set; otherwise the pointer comes from the IWinRTObject native
        /// object.
        /// </summary>
        private global::System.IntPtr ThisPtr => this._inner != null ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.Diagnostics.ISystemCpuUsage> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal SystemCpuUsage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.Diagnostics.ISystemCpuUsage))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.Diagnostics.ISystemCpuUsage>(CreateISystemCpuUsage);
        }

        public static bool operator !=(SystemCpuUsage x, SystemCpuUsage y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        public static global::Windows.System.Diagnostics.SystemCpuUsage FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.SystemCpuUsage>.FromAbi(thisPtr);
        /// <summary>
        /// A null on either side becomes IntPtr.Zero before the comparison, so no null dereference
        /// happens and two nulls are equal.
        /// </summary>
        public static bool operator ==(global::Windows.System.Diagnostics.SystemCpuUsage x, global::Windows.System.Diagnostics.SystemCpuUsage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SystemCpuUsage other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Returns either Handled with an owned reference in ppv or NotHandled with ppv at zero,
        /// which lets the runtime finish the query.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable, and any interface that IsOverridableInterface accepts, stay with the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller its own reference, and the using block releases
                    // objRef itself.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the ISystemCpuUsage view over _inner, and the cast through object depends on
        /// IDynamicInterfaceCastable.
        /// </summary>
        private global::Windows.System.Diagnostics.ISystemCpuUsage CreateISystemCpuUsage() => (global::Windows.System.Diagnostics.ISystemCpuUsage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.Diagnostics.ISystemCpuUsage), _inner);
    }
}
