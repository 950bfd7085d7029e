/*
 * Wraps a native text edit context, giving it pointer-based identity and forwarding of interface
 * queries. Its one extra member, the NotifyFocusLeaveCompleted event, lives on
 * ICoreTextEditContext2: add and remove each call the AsInternal overload, which takes the
 * Lazy<ICoreTextEditContext2> stored in _lazyInterfaces and returns its Value, then attach or
 * detach the handler there. CreateCoreTextEditContextInterface builds the base-interface view from _inner, and CreateCoreTextEditContext2Interface builds the
 * ICoreTextEditContext2 view, falling back to NativeObject when _inner is null.
 */
namespace Windows.UI.Text.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CoreTextEditContext : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native CoreTextEditContext, and the interface views are built on first use.</summary>
        internal CoreTextEditContext(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Text.Core.ICoreTextEditContext2), new global::System.Lazy<global::Windows.UI.Text.Core.ICoreTextEditContext2>(() => (global::Windows.UI.Text.Core.ICoreTextEditContext2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Text.Core.ICoreTextEditContext2), _inner)) },
            };
        }

        public static bool operator !=(CoreTextEditContext x, CoreTextEditContext y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// All identity checks hinge on this pointer; it comes from _inner when set, else from
        /// NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static global::Windows.UI.Text.Core.CoreTextEditContext FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == default ? null : WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextEditContext>.FromAbi(thisPtr);
        }
        public static bool operator ==(CoreTextEditContext x, CoreTextEditContext y)
        {
            // Nulls become IntPtr.Zero, so null == null is true and null against a live context is
            // false.
            return ((object)x is null ? global::System.IntPtr.Zero : x.ThisPtr) == ((object)y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        public override bool Equals(object obj)
        {
            return (obj as CoreTextEditContext) is {} that && this == that;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// The cast assumes the table entry for typeof(ICoreTextEditContext2) is a
        /// Lazy&lt;ICoreTextEditContext2&gt;; Lazy creates the view on first Value and returns the
        /// same one afterwards.
        /// </summary>
        private global::Windows.UI.Text.Core.ICoreTextEditContext2 AsInternal(InterfaceTag<global::Windows.UI.Text.Core.ICoreTextEditContext2> _) => ((global::System.Lazy<global::Windows.UI.Text.Core.ICoreTextEditContext2>)_lazyInterfaces[typeof(global::Windows.UI.Text.Core.ICoreTextEditContext2)]).Value;
        /// <summary>
        /// Carries its own OS-platform requirement, later than the one on the class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public event global::Windows.Foundation.TypedEventHandler<Windows.UI.Text.Core.CoreTextEditContext, object> NotifyFocusLeaveCompleted
        {
            add
            {
                // Handlers are attached on the interface view, not stored in this class; add and
                // remove resolve the same lazily created view, so a removal reaches the object the
                // handler was added to.
                AsInternal(default(InterfaceTag<global::Windows.UI.Text.Core.ICoreTextEditContext2>)).NotifyFocusLeaveCompleted += value;
            }
            remove
            {
                AsInternal(default(InterfaceTag<global::Windows.UI.Text.Core.ICoreTextEditContext2>)).NotifyFocusLeaveCompleted -= value;
            }
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative TryAs result is success; ppv then receives the pointer from objRef
            // before objRef is disposed.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private Windows.UI.Text.Core.ICoreTextEditContext CreateCoreTextEditContextInterface()
        {
            return new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Text.Core.ICoreTextEditContext), _inner) as global::Windows.UI.Text.Core.ICoreTextEditContext;
        }
        private Windows.UI.Text.Core.ICoreTextEditContext2 CreateCoreTextEditContext2Interface()
        {
            return new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Text.Core.ICoreTextEditContext2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject) as global::Windows.UI.Text.Core.ICoreTextEditContext2;
        }
    }
}
