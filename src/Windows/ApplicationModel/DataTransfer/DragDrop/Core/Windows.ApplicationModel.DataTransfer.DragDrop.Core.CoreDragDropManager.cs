/*
 * Wraps a native drag-and-drop manager object, giving it pointer-based equality and a
 * QueryInterface hook for native callers. It adds no members of its own beyond the default
 * interface view.
 */
namespace Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CoreDragDropManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManager> _defaultLazy;
        private global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManager _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal CoreDragDropManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManager))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManager>(CreateDefault);
        }

        public static bool operator !=(CoreDragDropManager x, CoreDragDropManager y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Reads _inner first and falls back to the runtime's native object, so equality still
        /// works when _inner is null.
        /// </summary>
        private nint ThisPtr{ 
            get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; 
        }
        /// <summary>
        /// Wrappers around the same native object compare equal even when they are separate managed
        /// instances. Two nulls are also equal.
        /// </summary>
        public static bool operator==(CoreDragDropManager x, CoreDragDropManager y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is CoreDragDropManager other && this == other;
        /// <summary>
        /// Consistent with ==, since both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
    
            // Overridable interfaces and IInspectable are left to the runtime by returning
            // NotHandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // TryAs returns an HRESULT, and zero or above means the native object has the
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference from GetRef. The reference held by
                    // objRef is released when the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
    
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManager CreateDefault()
        {
            return (global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManager), _inner);
        }
    }
}
