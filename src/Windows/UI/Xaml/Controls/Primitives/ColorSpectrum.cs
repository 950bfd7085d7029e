/*
 * Wraps a native color spectrum control so managed code can create one, receive one from native
 * calls, compare them and answer interface queries. A new instance is activated through the
 * factory. Wrappers for native objects that already exist come from FromAbi or the
 * object-reference constructor. Every path sets up a lazy default-interface wrapper and an empty
 * table of extra interfaces. Equality and hashing both go through ThisPtr.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using static WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl>;
#pragma warning disable CS0169,CS0649
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680U)]
    [SupportedOSPlatform("Windows10.0.16299.0")]
    public unsafe partial class ColorSpectrum : Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>The class's activation factory (IColorSpectrumFactory): CreateInstance at slot 6.</summary>
        internal sealed class _IColorSpectrumFactory
        {
            private static _IColorSpectrumFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IColorSpectrumFactory Instance => _instance ??= new _IColorSpectrumFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<ColorSpectrum>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IColorSpectrumFactory)));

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
        private readonly global::System.Lazy<IColorSpectrum> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public ColorSpectrum() : base(DerivedComposed.Instance)
        {
            // True only when a subclass is being constructed; then this is passed to the factory
            // as the outer object, otherwise null is passed.
            bool __poco = this.GetType() != typeof(ColorSpectrum);
            object __innerIObject = (__poco) ? this : null;
            var __composableActivation = _IColorSpectrumFactory.Instance.CreateInstance(__innerIObject, out var __innerInspectable);
            try
            {
                // Init fills _inner from the activation results; the default-interface wrapper is
                // built on first use and reads _inner at that time.
                ComWrappersHelper.Init(__poco, this, __composableActivation, __innerInspectable, out _inner);
                _defaultLazy = new Lazy<IColorSpectrum>(() => (IColorSpectrum)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IColorSpectrum), _inner));
                _lazyInterfaces = new Dictionary<Type, object>();
            }
            finally
            {
                // Runs even if Init throws, so the inner inspectable returned by CreateInstance is
                // always released.
                Marshal.Release(__innerInspectable);
            }
        }
        /// <summary>
        /// A zero pointer yields null rather than a wrapper.
        /// </summary>
        public static ColorSpectrum FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<ColorSpectrum>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Prefers _inner; the DerivedComposed constructor does not assign it, so a subclass
        /// instance falls back to the pointer of its IWinRTObject native object.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        protected internal ColorSpectrum(IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            var __iid = GuidGenerator.GetIID(typeof(IColorSpectrum).GetHelperType());
            _inner = objRef.As<global::WinRT.Interop.IUnknownVftbl>(__iid);
            _defaultLazy = new Lazy<IColorSpectrum>(() => (IColorSpectrum)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IColorSpectrum), _inner));
            _lazyInterfaces = new Dictionary<Type, object>();
        }
        /// <summary>
        /// Compares native pointers and maps a null wrapper to zero, so two nulls are equal, and
        /// two distinct managed wrappers over one native object are also equal.
        /// </summary>
        public static bool operator ==(ColorSpectrum x, ColorSpectrum y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ColorSpectrum x, ColorSpectrum y) => !(x == y);
        public override bool Equals(object obj) => obj is ColorSpectrum that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Subclass path: the default interface is reached through IInspectable over NativeObject
        /// instead of through _inner.
        /// </summary>
        protected ColorSpectrum(global::WinRT.DerivedComposed derivedComposable) : base(derivedComposable)
        {
            _defaultLazy = new Lazy<IColorSpectrum>(() => (IColorSpectrum)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new Dictionary<Type, object>();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(ColorSpectrum);
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to default handling, with ppv
            // already zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid; the caller gets the
            // pointer from GetRef, and the using block then disposes the temporary reference.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
