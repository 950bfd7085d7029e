/*
 * Wraps a native deferral object that belongs to the start-screen visual-elements request flow,
 * giving it pointer-based identity and COM query forwarding. Wrappers are created from raw
 * pointers through FromAbi rather than by a public constructor. Equality, inequality, Equals and
 * the hash code all derive from ThisPtr, so they stay consistent with each other. Interface
 * queries are passed to the native object unless the identifier is one the runtime should handle
 * itself.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VisualElementsRequestDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.StartScreen.IVisualElementsRequestDeferral> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.StartScreen.IVisualElementsRequestDeferral _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native VisualElementsRequestDeferral, and the interface views are built on first use.</summary>
        internal VisualElementsRequestDeferral(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.StartScreen.IVisualElementsRequestDeferral))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.StartScreen.IVisualElementsRequestDeferral>(AsIVisualElementsRequestDeferral);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Reads _inner when present, otherwise the native object's pointer; identity checks depend
        /// on this being the same pointer every time.
        /// </summary>
        IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Null in, null out: a zero pointer never becomes a wrapper.
        /// </summary>
        public static VisualElementsRequestDeferral FromAbi(IntPtr thisPtr) =>
            thisPtr == IntPtr.Zero ? null : WinRT.MarshalInspectable<VisualElementsRequestDeferral>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, not managed references, so two distinct wrappers of one native
        /// deferral are equal.
        /// </summary>
        public static bool operator ==(VisualElementsRequestDeferral x, VisualElementsRequestDeferral y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(VisualElementsRequestDeferral x, VisualElementsRequestDeferral y) => !(x == y);
        public override bool Equals(object obj) => (obj is VisualElementsRequestDeferral other) && this == other;
        /// <summary>
        /// Hashing the same pointer that == compares keeps equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and overridable interfaces are declined so the runtime's default
            // handling applies.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the interface is not supported, and the method
            // falls through to NotHandled with ppv still zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var _objRef_iid) >= 0)
            {
                using (_objRef_iid)
                {
                    // The out pointer carries its own reference; disposing the temporary wrapper
                    // afterwards does not invalidate it.
                    ppv = _objRef_iid.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Casting the single-interface object to the interface type relies on dynamic interface
        /// casting rather than a compile-time implementation.
        /// </summary>
        private global::Windows.UI.StartScreen.IVisualElementsRequestDeferral AsIVisualElementsRequestDeferral() => (global::Windows.UI.StartScreen.IVisualElementsRequestDeferral)(object)new WinRT.SingleInterfaceOptimizedObject( typeof (global::Windows.UI.StartScreen.IVisualElementsRequestDeferral), _inner);
    }
}
