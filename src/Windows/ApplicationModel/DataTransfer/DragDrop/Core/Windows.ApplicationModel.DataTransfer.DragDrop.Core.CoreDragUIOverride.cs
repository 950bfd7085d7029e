/*
 * Wraps a native drag-UI override object with pointer-based equality and a QueryInterface hook
 * that forwards to the wrapped object. Only the default interface view is built here.
 */
namespace Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CoreDragUIOverride : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverride> _defaultLazy;
        private global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverride _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal CoreDragUIOverride(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverride))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverride>(CreateDefault);
        }

        public static bool operator !=(CoreDragUIOverride x, CoreDragUIOverride y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Native pointer used for identity, taken from _inner or else from the runtime's native
        /// object.
        /// </summary>
        private nint ThisPtr{ 
            get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; 
        }
        /// <summary>
        /// Separate managed wrappers for one native object compare equal, and null acts as pointer
        /// zero.
        /// </summary>
        public static bool operator==(CoreDragUIOverride x, CoreDragUIOverride y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is CoreDragUIOverride other && this == other;
        /// <summary>
        /// Matches ==, so hash-based collections treat equal wrappers as one key.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
    
            // The runtime keeps its own answer for overridable interfaces and IInspectable.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // Success is any non-negative HRESULT from TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The returned pointer carries a reference the caller must release. The using
                    // block releases only objRef's reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
    
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverride CreateDefault()
        {
            // Built from _inner, with no fallback to the native object.
            return (global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverride)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverride), _inner);
        }
    }
}
