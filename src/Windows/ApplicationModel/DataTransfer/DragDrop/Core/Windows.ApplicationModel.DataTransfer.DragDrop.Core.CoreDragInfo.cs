/*
 * Wraps a native drag-info object, comparing wrappers by native pointer and answering native
 * interface queries by delegating to the wrapped object. AllowedOperations is not on the base
 * interface, so it is read through AsInternal. AsInternal fetches the Lazy stored under
 * ICoreDragInfo2 in _lazyInterfaces and forwards to its view. CreateCoreDragInfo2 builds a view of
 * that shape over _inner or the native object.
 */
namespace Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CoreDragInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfo> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfo _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal CoreDragInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfo))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfo>(CreateDefault);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfo2), new global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfo2>(CreateCoreDragInfo2) },
            };
        }

        public static bool operator !=(CoreDragInfo x, CoreDragInfo y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr{ 
            get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; 
        }
        /// <summary>
        /// Example: two wrappers made for the same native pointer give true here. A wrapper
        /// compared with null gives false, because null maps to pointer zero.
        /// </summary>
        public static bool operator==(CoreDragInfo x, CoreDragInfo y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Returns false for null or any other type before any pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is CoreDragInfo other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The stored entry is cast to Lazy&lt;ICoreDragInfo2&gt;. Reading Value the first time
        /// builds the view, and later reads return the same one.
        /// </summary>
        private global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfo2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfo2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfo2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfo2)]).Value;
        /// <summary>
        /// Marks the member as needing build 10586, later than the class's own 10240, so the
        /// analyzer can flag calls on older targets.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.ApplicationModel.DataTransfer.DataPackageOperation AllowedOperations
        {
            get
            {
                // Read only: this wrapper offers no setter, unlike the drag-operation wrapper.
                return AsInternal(new InterfaceTag<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfo2>()).AllowedOperations;
            }
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
    
            // NotHandled here hands the query to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // Hands the caller an added reference before the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
    
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfo CreateDefault()
        {
            return (global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfo), _inner);
        }
        private global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfo2 CreateCoreDragInfo2()
        {
            // Wraps _inner when it is present, and otherwise the runtime's native object.
            return (global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfo2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfo2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
