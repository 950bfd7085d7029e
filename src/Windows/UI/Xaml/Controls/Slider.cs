using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class Slider : global::Windows.UI.Xaml.Controls.Primitives.RangeBase, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>ISliderFactory: CreateInstance is slot 6.</summary>
        internal sealed class _ISliderFactory
        {
            private static _ISliderFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ISliderFactory Instance => _instance ??= new _ISliderFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<Slider>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ISliderFactory)));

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
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.ISlider> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Controls.ISlider _default => _defaultLazy.Value;
        private struct InterfaceTag<I> { };

        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        public unsafe Slider() : base(DerivedComposed.Instance)
        {
            var isDerivedType = GetType() != typeof(Slider);
            object __this = (isDerivedType ? this : null);
            IntPtr __inner;
            var __retval = Slider._ISliderFactory.Instance.CreateInstance(__this, out __inner);
            try
            {
                global::WinRT.ComWrappersHelper.Init(isDerivedType, this, __retval, __inner, out _inner);
                _defaultLazy = new Lazy<ISlider>(() =>
                    (ISlider)new SingleInterfaceOptimizedObject(typeof(ISlider), _inner));
                    _lazyInterfaces = new Dictionary<Type, object> { {
                        typeof(ISlider2), 
                        new Lazy<ISlider2>(() => (ISlider2)new SingleInterfaceOptimizedObject(typeof(ISlider2), _inner ?? ((IWinRTObject)this).NativeObject))
                    } };
            }
            finally
            {
                Marshal.Release(__inner);
            }
        }
        public static Slider FromAbi(IntPtr thisPtr) => thisPtr == default ? null : MarshalInspectable<Slider>.FromAbi(thisPtr);
        protected internal Slider(global::WinRT.IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISlider))));
            _defaultLazy = new Lazy<ISlider>(() =>
                (ISlider)new SingleInterfaceOptimizedObject(typeof(ISlider), _inner));
            _lazyInterfaces = new Dictionary<Type, object> { {
                typeof(ISlider2), 
                new Lazy<ISlider2>(() => (ISlider2)new SingleInterfaceOptimizedObject(typeof(ISlider2), _inner ?? ((IWinRTObject)this).NativeObject))
            } };
        }
        /// <summary>
        /// Compares two objects for reference equality.
        /// </summary>
        /// <param name="x">One of the objects to compare.</param>
        /// <param name="y">One of the objects to compare.</param>
        /// <returns>true if <paramref name="x"/> &amp; <paramref name="y"/> are references to the same object.</returns>
        public static bool operator ==(Slider x, Slider y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(Slider x, Slider y) => !(x == y);
        /// <summary>
        /// Returns a value indicating whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">An object to compare with this instance.</param>
        /// <returns>true if <paramref name="obj"/> refers to the same object as this instance; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is Slider that && this == that;
        /// <summary>
        /// Returns the hash code for the current object.
        /// </summary>
        /// <returns>Hash code value representing the object.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected Slider(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new Lazy<ISlider>(() =>
                (ISlider)new global::WinRT.IInspectable(((IWinRTObject)this).NativeObject));
            _lazyInterfaces = new Dictionary<Type, object> { {
                typeof(ISlider2), 
                new Lazy<ISlider2>(() => (ISlider2)new SingleInterfaceOptimizedObject(typeof(ISlider2), _inner ?? ((IWinRTObject)this).NativeObject))
            } };
        }
        bool IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(Slider);
        private ISlider2 AsInternal(InterfaceTag<ISlider2> _) => ((global::System.Lazy<ISlider2>)_lazyInterfaces[typeof(ISlider2)]).Value;
        public object Header
        {
            get => AsInternal(default(InterfaceTag<ISlider2>)).Header;
            set => AsInternal(default(InterfaceTag<ISlider2>)).Header = value;
        }
        public global::Windows.UI.Xaml.DataTemplate HeaderTemplate
        {
            get => AsInternal(default(InterfaceTag<ISlider2>)).HeaderTemplate;
            set => AsInternal(default(InterfaceTag<ISlider2>)).HeaderTemplate = value;
        }
#if !EMBED
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid)) return CustomQueryInterfaceResult.NotHandled;
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef){ppv = objRef.GetRef(); return CustomQueryInterfaceResult.Handled; }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
#endif
    }
}
