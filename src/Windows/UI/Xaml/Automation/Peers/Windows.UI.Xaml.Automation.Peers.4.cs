/*
 * Gives managed code the native accessibility peer of a TimePicker: creating it for an owner,
 * wrapping it from a pointer or reference, and comparing wrappers by native identity. The owner
 * constructor has the native factory build a composed object and Init store its inner reference in
 * _inner, while the default interface is wrapped only when first needed. ThisPtr feeds ==, Equals
 * and GetHashCode. GetInterface sends native interface requests to the underlying object except
 * for overridable interfaces and IInspectable.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public unsafe partial class TimePickerAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ITimePickerAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Automation.Peers.ITimePickerAutomationPeer _default => _defaultLazy.Value;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        public static bool operator !=(TimePickerAutomationPeer x, TimePickerAutomationPeer y) => !(x == y);

        /// <summary>
        /// Takes the pointer from _inner, or from NativeObject when _inner is null, which happens
        /// only after the DerivedComposed constructor.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        public TimePickerAutomationPeer(global::Windows.UI.Xaml.Controls.TimePicker owner): base(global::WinRT.DerivedComposed.Instance)
        {
            // Null for an exact TimePickerAutomationPeer; a subclass passes itself so the native
            // peer is composed with it and reaches its overrides.
            var baseInspectable = (this.GetType() == typeof(global::Windows.UI.Xaml.Automation.Peers.TimePickerAutomationPeer)) ? null : this;
            // The factory builds the native peer for owner and returns it in ptr, with an extra
            // reference in inner.
            global::System.IntPtr ptr = global::Windows.UI.Xaml.Automation.Peers.TimePickerAutomationPeer._ITimePickerAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, baseInspectable, out var inner);
            try
            {
                // For subclasses the first argument is true, telling Init the object is composed;
                // _inner comes back through the out argument.
                global::WinRT.ComWrappersHelper.Init(this.GetType() != typeof(TimePickerAutomationPeer), this, ptr, inner, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ITimePickerAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.ITimePickerAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.ITimePickerAutomationPeer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Always releases the count returned in inner, including when Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        public static global::Windows.UI.Xaml.Automation.Peers.TimePickerAutomationPeer FromAbi(nint thisPtr)
        {
            // Returns null for a zero pointer; otherwise MarshalInspectable provides the managed
            // wrapper.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.TimePickerAutomationPeer>.FromAbi(thisPtr);
        }
        protected internal TimePickerAutomationPeer(global::WinRT.IObjectReference objRef): base(global::WinRT.DerivedComposed.Instance)
        {
            // Asks objRef for the time-picker peer interface by the IID of its helper type and
            // stores that reference as _inner.
            _inner = objRef.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.ITimePickerAutomationPeer))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ITimePickerAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.ITimePickerAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.ITimePickerAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Compares native pointers, with null as zero: wrappers over one native peer are equal,
        /// null equals null, and null never equals a live peer.
        /// </summary>
        public static bool operator ==(TimePickerAutomationPeer x, TimePickerAutomationPeer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// The type test makes any other peer type unequal, even over the same pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is TimePickerAutomationPeer other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected TimePickerAutomationPeer(global::WinRT.DerivedComposed _): base(_)
        {
            // With no _inner, the default interface is built from NativeObject as an IInspectable
            // on first read.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ITimePickerAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.ITimePickerAutomationPeer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// True only for the exact type, since a subclass ties managed overrides to its native
        /// object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(global::Windows.UI.Xaml.Automation.Peers.TimePickerAutomationPeer);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // NotHandled here hands overridable interfaces and IInspectable to the runtime, so
            // managed overrides keep precedence.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv a reference of its own, and the using block disposes
                    // objRef, leaving the caller one reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // The native object does not implement this IID, so ppv remains zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        internal sealed class _ITimePickerAutomationPeerFactory
        {
            private static _ITimePickerAutomationPeerFactory _instance;

            public static _ITimePickerAutomationPeerFactory Instance => _instance ??= new _ITimePickerAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.TimePickerAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ITimePickerAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithOwner(global::Windows.UI.Xaml.Controls.TimePicker owner, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __owner = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __owner = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TimePicker>.FromManaged(owner);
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
