/*
 * Gives a native composition segment a .NET wrapper identity: ThisPtr selects the native pointer,
 * and FromAbi, ==, Equals and GetHashCode all derive from it, so wrappers are interchangeable when
 * they share a native segment. GetInterface forwards interface queries to the native object, and
 * CreateCoreTextCompositionSegmentInterface wraps _inner as an ICoreTextCompositionSegment view.
 */
namespace Windows.UI.Text.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CoreTextCompositionSegment : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native CoreTextCompositionSegment, and the interface views are built on first use.</summary>
        internal CoreTextCompositionSegment(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(CoreTextCompositionSegment x, CoreTextCompositionSegment y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static global::Windows.UI.Text.Core.CoreTextCompositionSegment FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer is the null case: no wrapper is created for it.
            return thisPtr == default ? null : WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextCompositionSegment>.FromAbi(thisPtr);
        }
        public static bool operator ==(CoreTextCompositionSegment x, CoreTextCompositionSegment y)
        {
            // Two nulls are equal because both become IntPtr.Zero; otherwise the result is a plain
            // pointer comparison.
            return ((object)x is null ? global::System.IntPtr.Zero : x.ThisPtr) == ((object)y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        public override bool Equals(object obj)
        {
            // A null argument or one of another type fails the is {} pattern, so Equals returns
            // false without touching ThisPtr.
            return (obj as CoreTextCompositionSegment) is {} that && this == that;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Queries for IInspectable, or ones IsOverridableInterface accepts, are left to the
            // runtime by returning NotHandled before the native object is consulted.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached only when TryAs reports failure; ppv keeps the IntPtr.Zero set at the start.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private Windows.UI.Text.Core.ICoreTextCompositionSegment CreateCoreTextCompositionSegmentInterface()
        {
            return new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Text.Core.ICoreTextCompositionSegment), _inner) as global::Windows.UI.Text.Core.ICoreTextCompositionSegment;
        }
    }
}
