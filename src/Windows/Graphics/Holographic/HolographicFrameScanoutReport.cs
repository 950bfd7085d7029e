/*
 * Wraps a native scanout-report object so it can be compared, hashed and queried for other
 * interfaces. Identity is the native pointer from ThisPtr, which prefers _inner and otherwise uses
 * the IWinRTObject native reference; equality, hashing and the interface query all go through that
 * single value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
namespace Windows.Graphics.Holographic
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    public sealed partial class HolographicFrameScanoutReport :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Graphics.Holographic.IHolographicFrameScanoutReport> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.Graphics.Holographic.IHolographicFrameScanoutReport _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native HolographicFrameScanoutReport, and the interface views are built on first use.</summary>
        internal HolographicFrameScanoutReport(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Graphics.Holographic.IHolographicFrameScanoutReport))));
            _defaultLazy = new global::System.Lazy<global::Windows.Graphics.Holographic.IHolographicFrameScanoutReport>(MakeDefault);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Wrappers are equal when they hold the same native pointer, even as separate managed
        /// instances; null becomes IntPtr.Zero, so two nulls are equal and null never equals a live
        /// report.
        /// </summary>
        public static bool operator ==(HolographicFrameScanoutReport x, HolographicFrameScanoutReport y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(HolographicFrameScanoutReport x, HolographicFrameScanoutReport y) => !(x == y);
        public override bool Equals(object obj) => obj is HolographicFrameScanoutReport that && this == that;
        /// <summary>
        /// Hashing the same pointer keeps GetHashCode consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.In] ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and any interface IsOverridableInterface accepts always return
            // NotHandled, so the runtime's own lookup handles them.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any HRESULT at or above zero from TryAs counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference from GetRef, and the temporary objRef
                    // is released by the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The typed default view is built over _inner.
        /// </summary>
        private global::Windows.Graphics.Holographic.IHolographicFrameScanoutReport MakeDefault() => (global::Windows.Graphics.Holographic.IHolographicFrameScanoutReport)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Holographic.IHolographicFrameScanoutReport), _inner);
    }
}
