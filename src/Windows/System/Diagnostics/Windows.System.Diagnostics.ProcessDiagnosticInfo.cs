/*
 * Wraps a native per-process diagnostic object and adds members that reach a second native
 * interface. Identity is the native pointer from ThisPtr, which equality, hashing and the
 * interface lookup all use. GetAppDiagnosticInfos and IsPackaged do not call the native object
 * directly. Each one goes through AsInternal, which takes a lazily created IProcessDiagnosticInfo2
 * view from _lazyInterfaces, and CreateIProcessDiagnosticInfo2 builds that view on first use.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;
namespace Windows.System.Diagnostics
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ProcessDiagnosticInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.Diagnostics.IProcessDiagnosticInfo> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.System.Diagnostics.IProcessDiagnosticInfo _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native ProcessDiagnosticInfo, and the interface views are built on first use.</summary>
        internal ProcessDiagnosticInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.Diagnostics.IProcessDiagnosticInfo))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.Diagnostics.IProcessDiagnosticInfo>(CreateIProcessDiagnosticInfo);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.System.Diagnostics.IProcessDiagnosticInfo2), new global::System.Lazy<global::Windows.System.Diagnostics.IProcessDiagnosticInfo2>(CreateIProcessDiagnosticInfo2) },
            };
        }

        public static bool operator !=(ProcessDiagnosticInfo x, ProcessDiagnosticInfo y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => this._inner != null ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static global::Windows.System.Diagnostics.ProcessDiagnosticInfo FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.ProcessDiagnosticInfo>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers and treats null as IntPtr.Zero, so equal pointers mean equal
        /// wrappers whatever the managed instance.
        /// </summary>
        public static bool operator ==(global::Windows.System.Diagnostics.ProcessDiagnosticInfo x, global::Windows.System.Diagnostics.ProcessDiagnosticInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ProcessDiagnosticInfo other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The InterfaceTag argument only selects this overload by its type and is then discarded.
        /// The Lazy's Value builds the interface object on the first call and returns that same
        /// object afterwards.
        /// </summary>
        private global::Windows.System.Diagnostics.IProcessDiagnosticInfo2 AsInternal(InterfaceTag<global::Windows.System.Diagnostics.IProcessDiagnosticInfo2> _) => ((global::System.Lazy<global::Windows.System.Diagnostics.IProcessDiagnosticInfo2>)this._lazyInterfaces[typeof(global::Windows.System.Diagnostics.IProcessDiagnosticInfo2)]).Value;
        /// <summary>
        /// This member is marked for a later Windows build than the class itself, so platform
        /// analysis flags callers whose targets include only the earlier builds.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IList<global::Windows.System.AppDiagnosticInfo> GetAppDiagnosticInfos() => AsInternal(new InterfaceTag<global::Windows.System.Diagnostics.IProcessDiagnosticInfo2>()).GetAppDiagnosticInfos();
        /// <summary>
        /// Read on every access through the same cached interface object; this wrapper stores no
        /// copy of the value.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Boolean IsPackaged => AsInternal(new InterfaceTag<global::Windows.System.Diagnostics.IProcessDiagnosticInfo2>()).IsPackaged;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable, and any interface that IsOverridableInterface accepts, are left to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives its own reference from GetRef before the using block disposes
                    // objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.System.Diagnostics.IProcessDiagnosticInfo CreateIProcessDiagnosticInfo() => (global::Windows.System.Diagnostics.IProcessDiagnosticInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.Diagnostics.IProcessDiagnosticInfo), _inner);
        /// <summary>
        /// Unlike CreateIProcessDiagnosticInfo, this falls back to the IWinRTObject native object
        /// when _inner is null, so the view can still be built for a wrapper that has no _inner.
        /// </summary>
        private global::Windows.System.Diagnostics.IProcessDiagnosticInfo2 CreateIProcessDiagnosticInfo2() => (global::Windows.System.Diagnostics.IProcessDiagnosticInfo2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.Diagnostics.IProcessDiagnosticInfo2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
