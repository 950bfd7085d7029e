/*
 * Wraps a native colour picker slider so .NET code can create it, derive from it and compare
 * instances. The public constructor builds the native object through its factory, composing it
 * with this wrapper when a subclass is being constructed. The resulting reference is kept in
 * _inner for pointer-based equality and hashing. A derived class instead enters through the
 * DerivedComposed constructor, which creates nothing and resolves its default interface from
 * NativeObject on first use. Interface queries not left to the default lookup are answered by the
 * native object.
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
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class ColorPickerSlider : global::Windows.UI.Xaml.Controls.Slider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>The class's activation factory (IColorPickerSliderFactory): CreateInstance at slot 6.</summary>
        internal sealed class _IColorPickerSliderFactory
        {
            private static _IColorPickerSliderFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IColorPickerSliderFactory Instance => _instance ??= new _IColorPickerSliderFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<ColorPickerSlider>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IColorPickerSliderFactory)));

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
        private readonly global::System.Lazy<IColorPickerSlider> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Reads _inner when it is set and NativeObject otherwise, so identity works in both
        /// construction paths.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public ColorPickerSlider() : base(WinRT.DerivedComposed.Instance)
        {
            bool composed = GetType() != typeof(ColorPickerSlider);
            // Null unless a subclass is being built; in that case the factory composes the native
            // object with this managed instance.
            var __this = composed ? this : null;
            var ptr = _IColorPickerSliderFactory.Instance.CreateInstance(__this, out var inner);
            try
            {
                // Init assigns _inner, and the lazy wrapper below reads _inner only on first use,
                // after this point.
                global::WinRT.ComWrappersHelper.Init(composed, this, ptr, inner, out _inner);
                _defaultLazy = new Lazy<IColorPickerSlider>(() => (IColorPickerSlider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IColorPickerSlider), _inner));
                _lazyInterfaces = new Dictionary<Type, object>();
            }
            finally
            {
                // Runs even when Init throws, and releases the reference returned through inner.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        /// <summary>
        /// The new modifier hides the FromAbi inherited from Slider, and a zero pointer yields null
        /// instead of a wrapper.
        /// </summary>
        public static new global::Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider>.FromAbi(thisPtr);
        protected internal ColorPickerSlider(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance) { _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.Primitives.IColorPickerSlider).GetHelperType())); _defaultLazy = new Lazy<IColorPickerSlider>(() => (IColorPickerSlider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IColorPickerSlider), _inner)); _lazyInterfaces = new Dictionary<Type, object>(); }
        /// <summary>
        /// Compares native pointers, so two wrappers of one native slider are equal; a null side
        /// counts as Zero.
        /// </summary>
        public static unsafe bool operator ==(ColorPickerSlider x, ColorPickerSlider y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(ColorPickerSlider x, ColorPickerSlider y) => !(x == y);
        public override bool Equals(object obj) => obj is ColorPickerSlider that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Creates no native object and leaves _inner null, so ThisPtr and the default interface
        /// both rely on NativeObject being available.
        /// </summary>
        protected ColorPickerSlider(WinRT.DerivedComposed _) : base(_) { _defaultLazy = new Lazy<IColorPickerSlider>(() => (IColorPickerSlider)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject)); _lazyInterfaces = new Dictionary<Type, object>(); }
        /// <summary>
        /// False for every derived type, true only for an exact ColorPickerSlider.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ColorPickerSlider);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid. GetRef then gives ppv
            // its own reference before objRef is disposed.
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
