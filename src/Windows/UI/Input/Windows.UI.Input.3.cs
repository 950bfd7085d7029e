/*
 * Exposes a native pointer-point object to .NET code, with equality and hashing based on its
 * native pointer. FromAbi turns raw pointers into wrappers, returning null for zero. GetInterface
 * forwards interface queries to the native object, except IInspectable and overridable
 * identifiers.
 */
namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PointerPoint : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.IPointerPoint> _defaultLazy;

        /// <summary>Wraps a native PointerPoint: the constructors chain here and marshaling comes here.</summary>
        internal PointerPoint(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.IPointerPoint))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.IPointerPoint>(As_Windows_UI_Input_IPointerPoint_);
        }

        public static bool operator !=(PointerPoint x, PointerPoint y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity comes from _inner's pointer if present, otherwise from NativeObject's pointer.
        /// Wrappers over the same native point therefore compare equal.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static global::Windows.UI.Input.PointerPoint FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero means no native object, so null is returned.
            if (thisPtr == default)
            {
                return default;
            }
            return (global::Windows.UI.Input.PointerPoint)global::WinRT.MarshalInspectable<global::Windows.UI.Input.PointerPoint>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null maps to IntPtr.Zero, so two nulls match and a null never matches a wrapper.
        /// </summary>
        public static bool operator ==(PointerPoint x, PointerPoint y)
        {
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        public override bool Equals(object obj)
        {
            return obj is PointerPoint that && this == that;
        }
        /// <summary>
        /// Hashes the identity pointer, matching what equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // These identifiers are answered by the runtime once NotHandled is returned.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative result from the native query leaves ppv at zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Disposal releases only objRef's temporary reference; the pointer in ppv keeps the
            // reference from GetRef.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Produces a single-interface object over _inner for the default interface.
        /// </summary>
        private global::Windows.UI.Input.IPointerPoint As_Windows_UI_Input_IPointerPoint_() => (global::Windows.UI.Input.IPointerPoint)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IPointerPoint), _inner);
    }
}
