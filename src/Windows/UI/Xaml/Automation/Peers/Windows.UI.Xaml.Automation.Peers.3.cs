/*
 * Represents the native accessibility peer of a Thumb drag handle as a managed object, built for
 * an owner or wrapped from a native pointer or reference. The owner constructor composes a native
 * object through the factory and keeps the inner reference in _inner. Comparisons use the native
 * pointer from ThisPtr rather than managed identity. GetInterface lets the runtime handle
 * overridable interfaces and IInspectable and asks the native object about all others.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public unsafe partial class ThumbAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IThumbAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Automation.Peers.IThumbAutomationPeer _default => _defaultLazy.Value;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        public static bool operator !=(ThumbAutomationPeer x, ThumbAutomationPeer y) => !(x == y);

        /// <summary>
        /// _inner wins when present; after the DerivedComposed constructor it is null, and
        /// NativeObject provides the pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        public ThumbAutomationPeer(global::Windows.UI.Xaml.Controls.Primitives.Thumb owner): base(global::WinRT.DerivedComposed.Instance)
        {
            // Only a subclass passes itself as the outer object, letting the native peer call into
            // its overrides; the exact ThumbAutomationPeer passes null.
            var baseInspectable = (this.GetType() == typeof(global::Windows.UI.Xaml.Automation.Peers.ThumbAutomationPeer)) ? null : this;
            // Creates the native peer for owner, returning it in ptr and a second reference in
            // inner.
            global::System.IntPtr ptr = global::Windows.UI.Xaml.Automation.Peers.ThumbAutomationPeer._IThumbAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, baseInspectable, out var inner);
            try
            {
                // True as the first argument marks a composed subclass; the out argument fills
                // _inner.
                global::WinRT.ComWrappersHelper.Init(this.GetType() != typeof(ThumbAutomationPeer), this, ptr, inner, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IThumbAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IThumbAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IThumbAutomationPeer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // The finally releases inner's count on both success and exception.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        public static global::Windows.UI.Xaml.Automation.Peers.ThumbAutomationPeer FromAbi(nint thisPtr)
        {
            // Zero maps to null; a real pointer is turned into its managed object by
            // MarshalInspectable.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.ThumbAutomationPeer>.FromAbi(thisPtr);
        }
        protected internal ThumbAutomationPeer(global::WinRT.IObjectReference objRef): base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the drag-handle peer interface, using the IID derived from its
            // helper type, and keeps the result in _inner.
            _inner = objRef.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IThumbAutomationPeer))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IThumbAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IThumbAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IThumbAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Both sides reduce to native pointers, with null as zero, so two wrappers of one native
        /// thumb peer are equal and null matches only null.
        /// </summary>
        public static bool operator ==(ThumbAutomationPeer x, ThumbAutomationPeer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ThumbAutomationPeer other && this == other;
        /// <summary>
        /// Derived from the same pointer as ==, so equal peers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected ThumbAutomationPeer(global::WinRT.DerivedComposed _): base(_)
        {
            // Without _inner, the default interface wraps NativeObject as an IInspectable, created
            // lazily.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IThumbAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.IThumbAutomationPeer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Reports true only for the exact type; subclass instances keep managed overrides attached
        /// to their native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(global::Windows.UI.Xaml.Automation.Peers.ThumbAutomationPeer);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These IIDs return NotHandled so the runtime resolves them and managed overrides are
            // not skipped.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives its own reference from GetRef before the using block disposes
                    // objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // Unsupported natively, so the caller sees NotHandled and a zero ppv.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        internal sealed class _IThumbAutomationPeerFactory
        {
            private static _IThumbAutomationPeerFactory _instance;

            public static _IThumbAutomationPeerFactory Instance => _instance ??= new _IThumbAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.ThumbAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IThumbAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithOwner(global::Windows.UI.Xaml.Controls.Primitives.Thumb owner, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __owner = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __owner = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.Thumb>.FromManaged(owner);
                    __baseInterface = global::WinRT.MarshalInspectable<object>.FromManaged(baseInterface);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __owner, __baseInterface, &__innerInterface, &__retval));
                    innerInterface = __innerInterface;
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__owner);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__baseInterface);
                }
            }
        }
    }
}
