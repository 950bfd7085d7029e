/*
 * Wraps a native pivot item automation peer as a framework-element peer that adds no provider
 * interfaces of its own. The public constructor gets a new native peer from the factory for the
 * given owner and passes its reference to the internal constructor, which narrows it to the pivot
 * item peer interface. Equality and hashing follow the native pointer, and interface queries from
 * native code are answered from the native object.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PivotItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IPivotItemAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Makes the same pointer choice as the pivot peer, _inner when set and otherwise the
        /// native object; == and GetHashCode both rely on it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public PivotItemAutomationPeer(
            global::Windows.UI.Xaml.Controls.PivotItem owner) : this(
                    new global::System.Func<WinRT.IObjectReference>(() =>
                    {
                        // The raw pointer from the factory is released in the finally block even
                        // when wrapping throws, and only the object reference is kept.
                        global::System.IntPtr ptr = _IPivotItemAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner);
                        try
                        {
                            return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                        }
                        finally
                        {
                            global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                        }
                    }).Invoke())
        {
            // Runs after the internal constructor has set _inner, so ThisPtr is the pivot-item
            // pointer that this instance is registered against.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.UI.Xaml.Automation.Peers.PivotItemAutomationPeer FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null, and any other pointer goes through MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero) { return null; } return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.PivotItemAutomationPeer>.FromAbi(thisPtr);
        }
        internal PivotItemAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IPivotItemAutomationPeer))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IPivotItemAutomationPeer>(MakeDefault);
            // Left empty because this peer forwards no provider interfaces of its own, so it has
            // no AsInternal lookups.
            _lazyInterfaces = new() {  };
        }
        /// <summary>
        /// A null side counts as a zero pointer, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(PivotItemAutomationPeer x, PivotItemAutomationPeer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PivotItemAutomationPeer x, PivotItemAutomationPeer y) => !(x == y);
        /// <summary>
        /// The other object must be a PivotItemAutomationPeer as well as share the pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is PivotItemAutomationPeer o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable stay NotHandled for the runtime to answer,
            // with ppv already zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
               return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller its own reference before the using block disposes
                    // objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Built lazily through _defaultLazy, and it uses _inner with no fallback to NativeObject.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Peers.IPivotItemAutomationPeer MakeDefault() => (global::Windows.UI.Xaml.Automation.Peers.IPivotItemAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IPivotItemAutomationPeer), _inner); 

        internal sealed class _IPivotItemAutomationPeerFactory
        {
            private static _IPivotItemAutomationPeerFactory _instance;

            public static _IPivotItemAutomationPeerFactory Instance => _instance ??= new _IPivotItemAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.PivotItemAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IPivotItemAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithOwner(global::Windows.UI.Xaml.Controls.PivotItem owner)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __owner = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __owner = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.PivotItem>.FromManaged(owner);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __owner, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__owner);
                }
            }
        }
    }
}
