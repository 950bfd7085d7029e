/*
 * Wraps a native scanout-monitor object that can be disposed, compared and queried for other
 * interfaces. Identity is the native pointer chosen by ThisPtr: _inner when set, otherwise the
 * IWinRTObject native reference. Dispose goes through an IDisposable view taken from the Lazy held
 * in _lazyInterfaces, so that view is created on the first Dispose and reused after it.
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
    public sealed partial class HolographicFrameScanoutMonitor :
        global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Graphics.Holographic.IHolographicFrameScanoutMonitor> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.Graphics.Holographic.IHolographicFrameScanoutMonitor _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native HolographicFrameScanoutMonitor, and the interface views are built on first use.</summary>
        internal HolographicFrameScanoutMonitor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Graphics.Holographic.IHolographicFrameScanoutMonitor))));
            _defaultLazy = new global::System.Lazy<global::Windows.Graphics.Holographic.IHolographicFrameScanoutMonitor>(MakeDefault);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(MakeDisposable) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero: two wrappers of one native
        /// monitor are equal, and null equals only null.
        /// </summary>
        public static bool operator ==(HolographicFrameScanoutMonitor x, HolographicFrameScanoutMonitor y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(HolographicFrameScanoutMonitor x, HolographicFrameScanoutMonitor y) => !(x == y);
        public override bool Equals(object obj) => obj is HolographicFrameScanoutMonitor that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The InterfaceTag argument carries no data and only picks this overload; the Lazy's Value
        /// returns the same view on every call.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Dispose forwards the call to the native object through that view.
        /// </summary>
        public void Dispose() => AsInternal(default).Dispose();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.In] ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and any interface IsOverridableInterface accepts get NotHandled,
            // leaving the runtime's default lookup to answer.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value at or above zero counts as success, so every
            // success code hands the pointer out.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller a reference of its own, so disposing objRef
                    // afterwards releases only the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.Graphics.Holographic.IHolographicFrameScanoutMonitor MakeDefault() => (global::Windows.Graphics.Holographic.IHolographicFrameScanoutMonitor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Holographic.IHolographicFrameScanoutMonitor), _inner);
        /// <summary>
        /// When _inner is null this view falls back to the IWinRTObject native reference, so
        /// Dispose still reaches a native object.
        /// </summary>
        private global::System.IDisposable MakeDisposable() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
