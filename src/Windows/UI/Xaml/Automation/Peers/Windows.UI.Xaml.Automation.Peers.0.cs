/*
 * Wraps the native slider accessibility peer so managed code can create one for a Slider, rebuild
 * one from a native pointer and compare instances. The public constructor asks the native factory
 * for a composed object and keeps its inner reference in _inner. The objRef constructor instead
 * queries an existing reference. Equality and hashing follow the native pointer from ThisPtr, and
 * GetInterface passes interface queries on to the native object, except those that managed code
 * may override.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public unsafe partial class SliderAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ISliderAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Automation.Peers.ISliderAutomationPeer _default => _defaultLazy.Value;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        public static bool operator !=(SliderAutomationPeer x, SliderAutomationPeer y) => !(x == y);

        /// <summary>
        /// Uses _inner when it is set; only the DerivedComposed constructor leaves it unset, and
        /// then NativeObject supplies the pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        public SliderAutomationPeer(global::Windows.UI.Xaml.Controls.Slider owner): base(global::WinRT.DerivedComposed.Instance)
        {
            // An exact SliderAutomationPeer passes null, so the native peer stands alone; a
            // subclass passes itself, so the native peer is composed with the managed object and
            // can reach its overrides.
            var baseInspectable = (this.GetType() == typeof(global::Windows.UI.Xaml.Automation.Peers.SliderAutomationPeer)) ? null : this;
            global::System.IntPtr ptr = global::Windows.UI.Xaml.Automation.Peers.SliderAutomationPeer._ISliderAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, baseInspectable, out var inner);
            try
            {
                // The first argument is true only for subclasses; Init yields the reference in
                // _inner that ThisPtr and the default interface read.
                global::WinRT.ComWrappersHelper.Init(this.GetType() != typeof(SliderAutomationPeer), this, ptr, inner, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ISliderAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.ISliderAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.ISliderAutomationPeer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Gives back the count the factory returned through inner, even when Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        public static global::Windows.UI.Xaml.Automation.Peers.SliderAutomationPeer FromAbi(nint thisPtr)
        {
            // A zero pointer becomes null; any other pointer goes to MarshalInspectable for its
            // managed object.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.SliderAutomationPeer>.FromAbi(thisPtr);
        }
        protected internal SliderAutomationPeer(global::WinRT.IObjectReference objRef): base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.ISliderAutomationPeer))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ISliderAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.ISliderAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.ISliderAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Compares native pointers, with a null side counted as zero: two wrappers over one native
        /// peer are equal, null == null is true, and null against a live peer is false.
        /// </summary>
        public static bool operator ==(SliderAutomationPeer x, SliderAutomationPeer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SliderAutomationPeer other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected SliderAutomationPeer(global::WinRT.DerivedComposed _): base(_)
        {
            // With _inner unset, the default interface is an IInspectable over NativeObject, built
            // on first use.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ISliderAutomationPeer>(() => (global::Windows.UI.Xaml.Automation.Peers.ISliderAutomationPeer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// True only for an exact SliderAutomationPeer; a subclass carries managed overrides, so
        /// its native object is not unwrapped on its own.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(global::Windows.UI.Xaml.Automation.Peers.SliderAutomationPeer);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable return NotHandled so the runtime answers
            // them itself, letting managed overrides take precedence over the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv its own reference before the using block disposes objRef,
                    // so the caller owns exactly that one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // The native object lacks this IID; ppv stays zero for the caller.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        internal sealed class _ISliderAutomationPeerFactory
        {
            private static _ISliderAutomationPeerFactory _instance;

            public static _ISliderAutomationPeerFactory Instance => _instance ??= new _ISliderAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.SliderAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ISliderAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithOwner(global::Windows.UI.Xaml.Controls.Slider owner, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __owner = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __owner = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Slider>.FromManaged(owner);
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
