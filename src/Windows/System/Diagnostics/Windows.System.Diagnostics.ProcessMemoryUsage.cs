/*
 * Wraps a native process memory usage object. The wrapper's identity is the native pointer from
 * ThisPtr, which equality, hashing and the interface lookup share. CreateIProcessMemoryUsage
 * supplies the object through which IProcessMemoryUsage calls reach _inner.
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
    public sealed partial class ProcessMemoryUsage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers _inner; without it, the pointer comes from the IWinRTObject native object.
        /// </summary>
        private global::System.IntPtr ThisPtr => this._inner != null ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.Diagnostics.IProcessMemoryUsage> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal ProcessMemoryUsage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.Diagnostics.IProcessMemoryUsage))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.Diagnostics.IProcessMemoryUsage>(CreateIProcessMemoryUsage);
        }

        public static bool operator !=(ProcessMemoryUsage x, ProcessMemoryUsage y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        public static global::Windows.System.Diagnostics.ProcessMemoryUsage FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.ProcessMemoryUsage>.FromAbi(thisPtr);
        /// <summary>
        /// For example, a null wrapper compared with a live one sets IntPtr.Zero against a non-zero
        /// pointer, so they are unequal, while two nulls are equal.
        /// </summary>
        public static bool operator ==(global::Windows.System.Diagnostics.ProcessMemoryUsage x, global::Windows.System.Diagnostics.ProcessMemoryUsage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// An argument that is not a ProcessMemoryUsage, or is null, is never equal.
        /// </summary>
        public override bool Equals(object obj) => obj is ProcessMemoryUsage other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled leaves IInspectable, and any interface that
            // IsOverridableInterface accepts, to default QueryInterface handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs must return a non-negative HRESULT before objRef is used.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv a reference that the caller releases; the using block
                    // disposes only objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Interfaces the object refuses also yield NotHandled, with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.System.Diagnostics.IProcessMemoryUsage CreateIProcessMemoryUsage() => (global::Windows.System.Diagnostics.IProcessMemoryUsage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.Diagnostics.IProcessMemoryUsage), _inner);
    }
}
