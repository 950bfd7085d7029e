/*
 * Wraps a native Windows Runtime object as ListViewBaseHeaderItemAutomationPeer, which extends
 * FrameworkElementAutomationPeer. When built from an object reference, the reference is narrowed
 * to the IListViewBaseHeaderItemAutomationPeer interface ID and kept in _inner. When built through
 * the protected composed constructor that subclasses use, _inner stays null and the native object
 * is read from IWinRTObject.NativeObject. Either way a Lazy holds the default interface view and a
 * type-keyed map starts empty. ThisPtr resolves the native pointer that equality and hashing
 * compare, and GetInterface forwards COM interface queries to the native object.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ListViewBaseHeaderItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// A null value here means the instance came through the composed constructor.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Lazy defers creating the default view until _default is read, then keeps that one
        /// instance.
        /// </summary>
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IListViewBaseHeaderItemAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Each read goes through the Lazy, so only the first one runs the factory.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Peers.IListViewBaseHeaderItemAutomationPeer _default => _defaultLazy.Value;

        /// <summary>
        /// Uses the pointer from _inner when it is set and the one from NativeObject otherwise.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Passes DerivedComposed.Instance upward instead of objRef and narrows objRef locally.
        /// </summary>
        protected internal ListViewBaseHeaderItemAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IListViewBaseHeaderItemAutomationPeer))));
            // The view wraps _inner in a SingleInterfaceOptimizedObject, cast through object to
            // the interface.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IListViewBaseHeaderItemAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IListViewBaseHeaderItemAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IListViewBaseHeaderItemAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Subclasses chain here with the marker, and _inner remains null.
        /// </summary>
        protected ListViewBaseHeaderItemAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            // The IInspectable wrapper is built over NativeObject only when the lambda first runs.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IListViewBaseHeaderItemAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IListViewBaseHeaderItemAutomationPeer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// A zero pointer returns null without reaching MarshalInspectable.
        /// </summary>
        public static new ListViewBaseHeaderItemAutomationPeer FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ListViewBaseHeaderItemAutomationPeer>.FromAbi(thisPtr);

        /// <summary>
        /// Example: two wrappers over the same native pointer compare equal, and a null operand
        /// counts as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(ListViewBaseHeaderItemAutomationPeer x, ListViewBaseHeaderItemAutomationPeer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ListViewBaseHeaderItemAutomationPeer x, ListViewBaseHeaderItemAutomationPeer y) => !(x == y);
        /// <summary>
        /// Returns false for null or for any object of another type.
        /// </summary>
        public override bool Equals(object obj) => obj is ListViewBaseHeaderItemAutomationPeer that && this == that;
        /// <summary>
        /// Equal pointers hash alike, which keeps hashing in line with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Only the exact class reports true; derived types report false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ListViewBaseHeaderItemAutomationPeer);

        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Reset up front so every NotHandled exit leaves ppv zero.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are not handled here but by the default
            // query logic.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT signals that the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef supplies ppv before the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
