/*
 * Gives managed code a wrapper around the native automation peer that belongs to a
 * MediaTransportControls owner. A new peer comes from a factory call in the public constructor. An
 * existing native object enters through FromAbi or the objRef constructor, and a subclass goes
 * through the DerivedComposed constructor. _inner, or NativeObject when _inner is null, supplies
 * the pointer that ThisPtr reports. Comparison operators, Equals and GetHashCode all work from
 * that pointer. GetInterface answers interface queries by asking the native object, except for
 * interfaces it leaves to the runtime.
 */
#pragma warning disable 1591

namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public partial class MediaTransportControlsAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IMediaTransportControlsAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// The interface view is built lazily, so wrappers that are only compared or passed along
        /// never create it.
        /// </summary>
        private IMediaTransportControlsAutomationPeer _default
        {
            get
            {
                return _defaultLazy.Value;
            }
        }

        /// <summary>
        /// After the public or objRef constructor this reads _inner; after the DerivedComposed
        /// constructor _inner is null and NativeObject supplies the pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public MediaTransportControlsAutomationPeer(global::Windows.UI.Xaml.Controls.MediaTransportControls owner) :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // For example, a type derived from MediaTransportControlsAutomationPeer makes this
            // true, so the wrapper passes itself below; for the exact type it is false and null is
            // passed.
            bool composed = GetType() != typeof(MediaTransportControlsAutomationPeer);
            var composableWrapper = composed ? this : null;
            // The owner control goes to the factory together with the optional outer object; the
            // returned __ptr feeds Init, while __inner must be released afterwards.
            global::System.IntPtr __ptr = _IMediaTransportControlsAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, composableWrapper, out global::System.IntPtr __inner);
            try
            {
                // Init takes the same composed flag as the factory call, so the setup of _inner
                // matches the way the object was created.
                global::WinRT.ComWrappersHelper.Init(composed, this, __ptr, __inner, out _inner);
                _defaultLazy = new global::System.Lazy<IMediaTransportControlsAutomationPeer>(() => (IMediaTransportControlsAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaTransportControlsAutomationPeer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Releasing in finally means an exception from Init or from the assignments still
                // drops the __inner reference.
                global::System.Runtime.InteropServices.Marshal.Release(__inner);
            }
        }
        /// <summary>
        /// A zero pointer gives null instead of a wrapper around nothing.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.MediaTransportControlsAutomationPeer FromAbi(global::System.IntPtr thisPtr) { return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<MediaTransportControlsAutomationPeer>.FromAbi(thisPtr); }
        protected internal MediaTransportControlsAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // As, given the IID from the helper type of IMediaTransportControlsAutomationPeer,
            // yields the reference kept in _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMediaTransportControlsAutomationPeer))));
            _defaultLazy = new global::System.Lazy<IMediaTransportControlsAutomationPeer>(() => (IMediaTransportControlsAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaTransportControlsAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Each side's null becomes IntPtr.Zero before comparing, so null == null is true and null
        /// == live peer is false; two live wrappers match when both hold the same native pointer.
        /// </summary>
        public static bool operator==(MediaTransportControlsAutomationPeer x, MediaTransportControlsAutomationPeer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Defined as the exact negation of ==, so both operators treat null the same way.
        /// </summary>
        public static bool operator!=(MediaTransportControlsAutomationPeer x, MediaTransportControlsAutomationPeer y) => !(x == y);
        /// <summary>
        /// Any object that is not this type, including null, is unequal without a pointer
        /// comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaTransportControlsAutomationPeer that && this == that;
        /// <summary>
        /// The hash comes from the same pointer that == compares, which keeps equal wrappers
        /// together in hashed collections.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected MediaTransportControlsAutomationPeer(global::WinRT.DerivedComposed derived) : base(derived)
        {
            // _inner is not set here, so the default view wraps NativeObject as IInspectable.
            _defaultLazy = new global::System.Lazy<IMediaTransportControlsAutomationPeer>(() => (IMediaTransportControlsAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Only an instance whose runtime type is exactly MediaTransportControlsAutomationPeer
        /// reports true.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(MediaTransportControlsAutomationPeer);

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set to zero before any return, so callers never see a stale pointer on NotHandled.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and any interface that IsOverridableInterface reports are not answered
            // here; NotHandled sends them to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs signals success with a nonnegative HRESULT; on failure the method falls
            // through to NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                // The pointer leaves objRef before the using block disposes it.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _IMediaTransportControlsAutomationPeerFactory
        {
            private static _IMediaTransportControlsAutomationPeerFactory _instance;

            public static _IMediaTransportControlsAutomationPeerFactory Instance => _instance ??= new _IMediaTransportControlsAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.MediaTransportControlsAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IMediaTransportControlsAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithOwner(global::Windows.UI.Xaml.Controls.MediaTransportControls owner, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __owner = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __owner = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.MediaTransportControls>.FromManaged(owner);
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
