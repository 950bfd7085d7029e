/*
 * Wraps a native parameters object used to update a quad layer's content and adds a
 * hardware-protected path: a property that reports whether that path is available and a call that
 * returns a Direct3D surface. Both members go through one IHolographicQuadLayerUpdateParameters2
 * view, which AsInternal takes from a Lazy in _lazyInterfaces, so the view is built on first use
 * and then shared. Identity, equality and interface queries follow the native pointer chosen by
 * ThisPtr, which prefers _inner and otherwise uses the IWinRTObject native reference.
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
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    public sealed partial class HolographicQuadLayerUpdateParameters :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParameters> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParameters _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native HolographicQuadLayerUpdateParameters, and the interface views are built on first use.</summary>
        internal HolographicQuadLayerUpdateParameters(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParameters))));
            _defaultLazy = new global::System.Lazy<global::Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParameters>(MakeDefault);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParameters2), new global::System.Lazy<global::Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParameters2>(MakeUpdateParameters2) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Compares native pointers, treating null as IntPtr.Zero, so separate wrappers of one
        /// native object are equal and two nulls are equal.
        /// </summary>
        public static bool operator ==(HolographicQuadLayerUpdateParameters x, HolographicQuadLayerUpdateParameters y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(HolographicQuadLayerUpdateParameters x, HolographicQuadLayerUpdateParameters y) => !(x == y);
        public override bool Equals(object obj) => obj is HolographicQuadLayerUpdateParameters that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The InterfaceTag argument carries no value and only picks the overload; both
        /// hardware-protection members below share the view it returns.
        /// </summary>
        private global::Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParameters2 AsInternal(InterfaceTag<global::Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParameters2> _) => ((global::System.Lazy<global::Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParameters2>)_lazyInterfaces[typeof(global::Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParameters2)]).Value;
        /// <summary>
        /// The call goes straight to the native interface, and the wrapper does not check
        /// CanAcquireWithHardwareProtection first. Its SupportedOSPlatform names a later platform
        /// than the class's, so platform analyzers flag calls that are not guarded for it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface AcquireBufferToUpdateContentWithHardwareProtection() => AsInternal(default).AcquireBufferToUpdateContentWithHardwareProtection();
        /// <summary>
        /// Every access reads through the view again, and the wrapper keeps no copy of the value.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool CanAcquireWithHardwareProtection => AsInternal(default).CanAcquireWithHardwareProtection;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.In] ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and any interface IsOverridableInterface accepts return NotHandled, so
            // the runtime's default lookup handles them.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds for any HRESULT of zero or above; GetRef then gives the caller its
            // own reference, and objRef is released when the using block ends.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParameters MakeDefault() => (global::Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParameters)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParameters), _inner);
        /// <summary>
        /// When _inner is null, this falls back to the IWinRTObject native reference.
        /// </summary>
        private global::Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParameters2 MakeUpdateParameters2() => (global::Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParameters2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParameters2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
