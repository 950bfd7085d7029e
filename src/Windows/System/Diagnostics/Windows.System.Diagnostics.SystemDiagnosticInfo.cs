/*
 * Wraps a native system diagnostic information object. Identity is the native pointer read through
 * ThisPtr, which equality and hashing compare and the interface lookup queries.
 * CreateISystemDiagnosticInfo gives the object through which ISystemDiagnosticInfo reaches _inner.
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
    public sealed partial class SystemDiagnosticInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Chooses _inner first and the IWinRTObject native object otherwise.
        /// </summary>
        private global::System.IntPtr ThisPtr => this._inner != null ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.Diagnostics.ISystemDiagnosticInfo> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal SystemDiagnosticInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.Diagnostics.ISystemDiagnosticInfo))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.Diagnostics.ISystemDiagnosticInfo>(CreateISystemDiagnosticInfo);
        }

        public static bool operator !=(SystemDiagnosticInfo x, SystemDiagnosticInfo y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// IntPtr.Zero returns null instead of a wrapper.
        /// </summary>
        public static global::Windows.System.Diagnostics.SystemDiagnosticInfo FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.SystemDiagnosticInfo>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers and takes null as IntPtr.Zero, so two wrappers of one native
        /// object are equal, but a null wrapper and a live one are not.
        /// </summary>
        public static bool operator ==(global::Windows.System.Diagnostics.SystemDiagnosticInfo x, global::Windows.System.Diagnostics.SystemDiagnosticInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SystemDiagnosticInfo other && this == other;
        /// <summary>
        /// Hashes that same pointer, matching ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // NotHandled passes IInspectable, and any interface that IsOverridableInterface
            // accepts, on to the runtime's default lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a non-negative HRESULT from TryAs counts as support for iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference before objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The cast through object depends on IDynamicInterfaceCastable for the
        /// SingleInterfaceOptimizedObject over _inner.
        /// </summary>
        private global::Windows.System.Diagnostics.ISystemDiagnosticInfo CreateISystemDiagnosticInfo() => (global::Windows.System.Diagnostics.ISystemDiagnosticInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.Diagnostics.ISystemDiagnosticInfo), _inner);
    }
}
