/*
 * Wraps a native Windows Runtime visual-elements request so managed code can hold, compare and
 * query it. A wrapper's identity is its native pointer: equality and hashing both read ThisPtr, so
 * two wrappers around the same native object compare equal. COM interface queries from the runtime
 * are forwarded to the native object, and a typed interface view is built on demand over the
 * wrapped reference.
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
    public sealed partial class VisualElementsRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.StartScreen.IVisualElementsRequest> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.StartScreen.IVisualElementsRequest _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native VisualElementsRequest, and the interface views are built on first use.</summary>
        internal VisualElementsRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.StartScreen.IVisualElementsRequest))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.StartScreen.IVisualElementsRequest>(AsIVisualElementsRequest);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers the wrapped reference and falls back to the native object, so every comparison
        /// and hash below sees the same pointer.
        /// </summary>
        IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// A zero pointer yields null without reaching the marshaler.
        /// </summary>
        public static VisualElementsRequest FromAbi(IntPtr thisPtr) =>
            thisPtr == IntPtr.Zero ? null : WinRT.MarshalInspectable<VisualElementsRequest>.FromAbi(thisPtr);

        /// <summary>
        /// A null side counts as IntPtr.Zero, so two nulls are equal and null never equals a live
        /// wrapper.
        /// </summary>
        public static bool operator ==(VisualElementsRequest x, VisualElementsRequest y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(VisualElementsRequest x, VisualElementsRequest y) => !(x == y);
        public override bool Equals(object obj) => (obj is VisualElementsRequest other) && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Returning NotHandled for these identifiers leaves the runtime to answer the query in
            // its default way.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, so any non-negative value means the native object supports
            // the requested interface.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var _objRef_iid) >= 0)
            {
                using (_objRef_iid)
                {
                    // GetRef hands out a pointer the caller owns, while the using block releases
                    // the temporary reference from TryAs.
                    ppv = _objRef_iid.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Each call builds a fresh single-interface view over _inner rather than caching one.
        /// </summary>
        private global::Windows.UI.StartScreen.IVisualElementsRequest AsIVisualElementsRequest() => (global::Windows.UI.StartScreen.IVisualElementsRequest)(object)new WinRT.SingleInterfaceOptimizedObject( typeof (global::Windows.UI.StartScreen.IVisualElementsRequest), _inner);
    }
}
