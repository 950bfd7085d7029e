/*
 * Wraps a native flip view item automation peer. The public constructor creates it for a
 * FlipViewItem through the activation factory, composing it with a managed subclass when one is
 * being built. FromAbi and the object-reference constructor wrap existing native objects instead.
 * The default interface is stored in _inner and wrapped lazily, and no extra interfaces are
 * registered. Identity, equality and hashing rest on the native pointer, and COM queries go to the
 * native object except for overridable interfaces and IInspectable.
 */
using System;
using WinRT;

namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class FlipViewItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IFlipViewItemAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        public static bool operator !=(FlipViewItemAutomationPeer x, FlipViewItemAutomationPeer y) => !(x == y);

        /// <summary>
        /// Used for equality and hashing; falls back to the native object while _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Automation.Peers.FlipViewItemAutomationPeer"/>
        /// </summary>
        public FlipViewItemAutomationPeer(global::Windows.UI.Xaml.Controls.FlipViewItem owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Passing this as the outer object lets a subclass be composed with the native peer;
            // the exact type passes null.
            var baseInspectable = GetType() != typeof(FlipViewItemAutomationPeer) ? this : null;
            // The inner reference returned here belongs to this constructor and is released in the
            // finally block.
            var ptr = FlipViewItemAutomationPeer._IFlipViewItemAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, baseInspectable, out var inner);
            try
            {
                // The flag tells Init whether a subclass is being composed; Init assigns _inner.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(FlipViewItemAutomationPeer), this, ptr, inner, out _inner);
                // _inner is read when the default wrapper is first requested, not during
                // construction.
                _defaultLazy = new global::System.Lazy<IFlipViewItemAutomationPeer>(() => (IFlipViewItemAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFlipViewItemAutomationPeer), _inner));
                // Stays empty because no interfaces beyond the inherited ones are exposed.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Releases inner even if the setup above throws.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        public static global::Windows.UI.Xaml.Automation.Peers.FlipViewItemAutomationPeer FromAbi(IntPtr thisPtr)
        {
            // A zero pointer gives null; any other pointer is wrapped by MarshalInspectable.
            if (thisPtr == IntPtr.Zero) return null;

            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.FlipViewItemAutomationPeer>.FromAbi(thisPtr);
        }
    
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Automation.Peers.FlipViewItemAutomationPeer"/>
        /// </summary>
        /// <remarks>
        /// This constructor is used to create an instance of the class from a managed object.
        /// </remarks>
        protected internal FlipViewItemAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Keeps only the default-interface reference, selected by its helper type's IID.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IFlipViewItemAutomationPeer).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IFlipViewItemAutomationPeer>(() => (IFlipViewItemAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFlipViewItemAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Null maps to IntPtr.Zero, so two nulls are equal and a null never matches a wrapper with
        /// a non-zero pointer.
        /// </summary>
        public static bool operator ==(FlipViewItemAutomationPeer x, FlipViewItemAutomationPeer y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is FlipViewItemAutomationPeer && this == (FlipViewItemAutomationPeer)obj;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Automation.Peers.FlipViewItemAutomationPeer"/>
        /// </summary>
        protected FlipViewItemAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            // This path sets no _inner, so the default interface comes from an IInspectable over
            // the native object.
            _defaultLazy = new global::System.Lazy<IFlipViewItemAutomationPeer>(() => (IFlipViewItemAutomationPeer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// A managed subclass reports false because its native object is composed with it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(FlipViewItemAutomationPeer);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Returning NotHandled leaves these IIDs to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object implements iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv takes a reference from GetRef, and the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // ppv is still IntPtr.Zero when the query fails.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _IFlipViewItemAutomationPeerFactory
        {
            private static _IFlipViewItemAutomationPeerFactory _instance;

            public static _IFlipViewItemAutomationPeerFactory Instance => _instance ??= new _IFlipViewItemAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.FlipViewItemAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IFlipViewItemAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithOwner(global::Windows.UI.Xaml.Controls.FlipViewItem owner, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __owner = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __owner = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.FlipViewItem>.FromManaged(owner);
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
