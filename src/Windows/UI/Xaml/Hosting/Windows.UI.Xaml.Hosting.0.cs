/*
 * Gives .NET code a handle on a native composition helper object. It adds no constructor and no
 * forwarding members of its own. It compares instances by native pointer and answers COM interface
 * queries by passing them to the wrapped native object.
 */
namespace Windows.UI.Xaml.Hosting
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class ElementCompositionPreview : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses `_inner` when it is set and otherwise the runtime-held native object. This is the
        /// pointer that equality and hashing rely on.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native ElementCompositionPreview.</summary>
        internal ElementCompositionPreview(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        public static bool operator !=(ElementCompositionPreview x, ElementCompositionPreview y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Returns null for a zero pointer. Otherwise the marshaler resolves a wrapper for the
        /// pointer.
        /// </summary>
        public static global::Windows.UI.Xaml.Hosting.ElementCompositionPreview FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Hosting.ElementCompositionPreview>.FromAbi(thisPtr);
        }
        /// <summary>
        /// A null operand counts as `IntPtr.Zero`. Two wrappers around one native pointer are
        /// equal, and `GetHashCode` hashes that same pointer.
        /// </summary>
        public static bool operator ==(ElementCompositionPreview x, ElementCompositionPreview y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ElementCompositionPreview other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// `ppv` is zeroed before any return. Overridable interfaces and IInspectable are left to
        /// default handling. A successful query returns a caller-owned reference from `GetRef` and
        /// disposes only the temporary `objRef`.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a new wrapper over `_inner` on each call. It does not use `_defaultLazy`.
        /// </summary>
        private global::Windows.UI.Xaml.Hosting.IElementCompositionPreview CreateElementCompositionPreviewInterface() => (global::Windows.UI.Xaml.Hosting.IElementCompositionPreview)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Hosting.IElementCompositionPreview), _inner);
    }
}
