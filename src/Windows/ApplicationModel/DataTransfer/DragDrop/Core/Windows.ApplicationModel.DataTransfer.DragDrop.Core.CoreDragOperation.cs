/*
 * Wraps a native drag-operation object that managed code can also create itself through the public
 * constructor. Equality and hashing use the native pointer, and native interface queries are
 * forwarded to the wrapped object. AllowedOperations is read and written through the lazily built
 * ICoreDragOperation2 view.
 */
namespace Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CoreDragOperation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal CoreDragOperation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation>(CreateDefault);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation2), new global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation2>(CreateCoreDragOperation2) },
            };
        }

        public static bool operator !=(CoreDragOperation x, CoreDragOperation y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr{ 
            // Prefers _inner's pointer, and uses the runtime native object as the fallback when
            // _inner is null.
            get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; 
        }
        /// <summary>
        /// Creates a fresh native instance through the runtime activation factory, asking for its
        /// IUnknown, and hands it to the chained constructor.
        /// </summary>
        public CoreDragOperation() : this(global::WinRT.ActivationFactory<CoreDragOperation>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor, so ThisPtr can be read here. Registers this
            // wrapper against that native pointer with the runtime's COM wrapper support.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// The same native pointer means equal. Null compares as pointer zero, so it matches only
        /// another null or a zero-pointer wrapper.
        /// </summary>
        public static bool operator==(CoreDragOperation x, CoreDragOperation y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is CoreDragOperation other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Both the getter and the setter below go through this one Lazy, so they share a single
        /// view.
        /// </summary>
        private global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation2)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.ApplicationModel.DataTransfer.DataPackageOperation AllowedOperations
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation2>()).AllowedOperations;
            }
            set
            {
                // The value goes to the native object unchanged, and this wrapper performs no
                // check on it.
                AsInternal(new InterfaceTag<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation2>()).AllowedOperations = value;
            }
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
    
            // Leaves overridable interfaces and IInspectable to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // Asks the wrapped native object for the interface. A failing HRESULT falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, which survives the disposal of
                    // objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
    
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation CreateDefault()
        {
            // The default view wraps _inner only.
            return (global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation), _inner);
        }
        private global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation2 CreateCoreDragOperation2()
        {
            // Falls back to the native object when _inner is null, like ThisPtr does.
            return (global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
