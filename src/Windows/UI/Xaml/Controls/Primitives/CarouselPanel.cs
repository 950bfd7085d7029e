/*
 * Wraps a native carousel panel and exposes its scroll snap point information through
 * IScrollSnapPointsInfo. Each constructor fills _lazyInterfaces with one entry for that interface,
 * and AsInternal pulls the entry back out. As a result every snap point member and event forwards
 * to a wrapper built over the native object on first use. Creation follows the composition
 * pattern: the public constructor asks the native factory for a new object and passes this as the
 * outer object only for subclasses. The other constructors adopt an existing reference or leave
 * the native object to a derived class. Equality uses native pointers.
 */
#pragma warning disable 0067
using System;
using System.Collections.Generic;
using Windows.UI.Xaml;
using WinRT;

namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class CarouselPanel : global::Windows.UI.Xaml.Controls.VirtualizingPanel, global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>The class's activation factory (ICarouselPanelFactory): CreateInstance at slot 6.</summary>
        internal sealed class _ICarouselPanelFactory
        {
            private static _ICarouselPanelFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ICarouselPanelFactory Instance => _instance ??= new _ICarouselPanelFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<CarouselPanel>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ICarouselPanelFactory)));

            public unsafe global::System.IntPtr CreateInstance(object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __baseInterface = global::WinRT.MarshalInspectable<object>.FromManaged(baseInterface);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __baseInterface, &__innerInterface, &__retval));
                    innerInterface = __innerInterface;
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__baseInterface);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ICarouselPanel> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Falls back to NativeObject when _inner is null, which is the case after the
        /// DerivedComposed constructor.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The InterfaceTag argument only selects this overload. The method casts the dictionary
        /// entry back to its Lazy and reads Value, so the interface wrapper is built once and then
        /// reused. A constructor that left out the entry would make this throw
        /// KeyNotFoundException.
        /// </summary>
        private IScrollSnapPointsInfo AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo> _) => ((Lazy<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo)]).Value;
        public CarouselPanel() : base(WinRT.DerivedComposed.Instance)
        {
            // For a subclass, this goes to the factory as the outer object; for an exact
            // CarouselPanel, null is passed and the native object stands alone.
            bool composed = GetType() != typeof(CarouselPanel);
            var __this = composed ? this : null;
            var ptr = _ICarouselPanelFactory.Instance.CreateInstance(__this, out var inner);
            try
            {
                global::WinRT.ComWrappersHelper.Init(composed, this, ptr, inner, out _inner);
                _defaultLazy = new Lazy<ICarouselPanel>(() => (ICarouselPanel)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICarouselPanel), _inner));
                // The snap point wrapper uses _inner when it is set and NativeObject otherwise.
                // The lambda runs only on first access, after Init has assigned _inner.
                _lazyInterfaces = new(){ { typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo), new Lazy<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>(() => (global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
            }
            finally
            {
                // Runs whether or not Init succeeds, and releases the reference that
                // CreateInstance returned through inner.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        public static global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for ICarouselPanel and keeps it as _inner, then sets up the
        /// same lazy default and snap point entries as the public constructor.
        /// </summary>
        protected internal CarouselPanel(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance) { _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Primitives.ICarouselPanel).GetHelperType())); _defaultLazy = new Lazy<ICarouselPanel>(() => (ICarouselPanel)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICarouselPanel), _inner)); _lazyInterfaces = new(){ { typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo), new Lazy<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>(() => (global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } }; }
        public static unsafe bool operator ==(CarouselPanel x, CarouselPanel y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CarouselPanel x, CarouselPanel y) => !(x == y);
        public override bool Equals(object obj) => obj is CarouselPanel that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Leaves _inner unset, so both lazy wrappers fall back to NativeObject, and the default
        /// interface is reached as a plain IInspectable.
        /// </summary>
        protected CarouselPanel(WinRT.DerivedComposed _) : base(_) { _defaultLazy = new Lazy<ICarouselPanel>(() => (ICarouselPanel)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject)); _lazyInterfaces = new(){ { typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo), new Lazy<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>(() => (global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } }; }
        /// <summary>
        /// True only for an exact CarouselPanel; any derived type reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CarouselPanel);
        /// <summary>
        /// Forwards both arguments to the native snap point information and returns its list
        /// unchanged.
        /// </summary>
        public IReadOnlyList<float> GetIrregularSnapPoints(Orientation orientation, SnapPointsAlignment alignment) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>()).GetIrregularSnapPoints(orientation, alignment);
        /// <summary>
        /// The return value and offset both come straight from the native call; nothing is computed
        /// here.
        /// </summary>
        public float GetRegularSnapPoints(Orientation orientation, SnapPointsAlignment alignment, out float offset) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>()).GetRegularSnapPoints(orientation, alignment, out offset);
        /// <summary>
        /// Adding or removing a handler subscribes directly on the interface wrapper, so this class
        /// holds no handler list of its own.
        /// </summary>
        public event global::System.EventHandler<object> HorizontalSnapPointsChanged { add => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>()).HorizontalSnapPointsChanged += value; remove => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>()).HorizontalSnapPointsChanged -= value; }
        public event global::System.EventHandler<object> VerticalSnapPointsChanged { add => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>()).VerticalSnapPointsChanged += value; remove => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>()).VerticalSnapPointsChanged -= value; }
        public bool AreHorizontalSnapPointsRegular => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>()).AreHorizontalSnapPointsRegular;
        public bool AreVerticalSnapPointsRegular => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>()).AreVerticalSnapPointsRegular;
        /// <summary>
        /// ppv is cleared first. Overridable interfaces and IInspectable are left to the default
        /// lookup, and other IIDs are asked of NativeObject. On success the caller gets back a
        /// pointer that holds its own reference.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
