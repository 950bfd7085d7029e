/*
 * Exposes a native pointer-visualization settings object to .NET code as a wrapper identified by
 * its native pointer. FromAbi wraps raw pointers and returns null for zero. ThisPtr is the single
 * value behind equality and hashing. GetInterface passes interface queries to the native object,
 * and leaves IInspectable and overridable identifiers to the runtime.
 */
namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PointerVisualizationSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.IPointerVisualizationSettings> _defaultLazy;

        /// <summary>Wraps a native PointerVisualizationSettings: the constructors chain here and marshaling comes here.</summary>
        internal PointerVisualizationSettings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.IPointerVisualizationSettings))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.IPointerVisualizationSettings>(As_Windows_UI_Input_IPointerVisualizationSettings_);
        }

        public static bool operator !=(PointerVisualizationSettings x, PointerVisualizationSettings y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner's pointer when _inner is available, otherwise NativeObject's pointer, so the
        /// identity always follows the native object.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static global::Windows.UI.Input.PointerVisualizationSettings FromAbi(global::System.IntPtr thisPtr)
        {
            // With a zero pointer, no wrapper is built and null comes back.
            if (thisPtr == default)
            {
                return default;
            }
            return (global::Windows.UI.Input.PointerVisualizationSettings)global::WinRT.MarshalInspectable<global::Windows.UI.Input.PointerVisualizationSettings>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null is read as IntPtr.Zero. Equality therefore means the same native pointer, or both
        /// sides null.
        /// </summary>
        public static bool operator ==(PointerVisualizationSettings x, PointerVisualizationSettings y)
        {
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        public override bool Equals(object obj)
        {
            // Gives false for null or for a different type, and otherwise compares the native
            // pointers.
            return obj is PointerVisualizationSettings that && this == that;
        }
        /// <summary>
        /// Hashes the identity pointer, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returning NotHandled sends these identifiers to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failed native query reports NotHandled and leaves ppv at zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The reference from GetRef goes to the caller, and objRef's own reference is released
            // at the end of the block.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        private global::Windows.UI.Input.IPointerVisualizationSettings As_Windows_UI_Input_IPointerVisualizationSettings_() => (global::Windows.UI.Input.IPointerVisualizationSettings)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IPointerVisualizationSettings), _inner);
    }
}
