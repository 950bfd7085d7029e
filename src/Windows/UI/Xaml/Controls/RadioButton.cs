/*
 * Wraps a native radio-option control in a managed object whose identity is the native interface
 * pointer it holds. A native object comes from one of three places: the factory in the public
 * constructor, a raw pointer passed to FromAbi, or an existing reference. Each path sets
 * _defaultLazy and _lazyInterfaces, and ThisPtr then feeds equality and hashing. GetInterface
 * forwards runtime interface queries to the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#nullable enable

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class RadioButton : global::Windows.UI.Xaml.Controls.Primitives.ToggleButton, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IRadioButtonFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IRadioButtonFactory
        {
            private static _IRadioButtonFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IRadioButtonFactory Instance => _instance ??= new _IRadioButtonFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<RadioButton>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IRadioButtonFactory)));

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
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IRadioButton> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private nint ThisPtr => ((_inner is object) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        public RadioButton() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Only a subclass aggregates: new RadioButton() passes null as outer, while a derived
            // type passes itself as the outer object.
            var isAggregation = GetType() != typeof(RadioButton);
            var __this = isAggregation ? this : null;
            // The out inner pointer is owned here and must be released once.
            var ____IRadioButtonFactoryInstance = _IRadioButtonFactory.Instance.CreateInstance(__this, out var ____IRadioButtonFactoryInner);
            try
            {
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, ____IRadioButtonFactoryInstance, ____IRadioButtonFactoryInner, out _inner);
                _defaultLazy = new global::System.Lazy<IRadioButton>(() => (IRadioButton)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRadioButton), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Runs even if Init throws, so the inner reference from CreateInstance is dropped
                // on every path.
                global::System.Runtime.InteropServices.Marshal.Release(____IRadioButtonFactoryInner);
            }
        }
        public static global::Windows.UI.Xaml.Controls.RadioButton FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null without touching the marshaler.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.RadioButton>.FromAbi(thisPtr);
        }
        protected internal RadioButton(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // _inner holds the reference obtained for IRadioButton's IID, not objRef itself.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IRadioButton))));
            _defaultLazy = new global::System.Lazy<IRadioButton>(() => (IRadioButton)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRadioButton), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Identity is the native pointer, so two distinct wrappers over one pointer compare equal.
        /// Null counts as zero, so null == null is true.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.RadioButton x, global::Windows.UI.Xaml.Controls.RadioButton y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.RadioButton x, global::Windows.UI.Xaml.Controls.RadioButton y) => !(x == y);
        public override bool Equals(object obj) => (obj is global::Windows.UI.Xaml.Controls.RadioButton that) && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps equal wrappers in one bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected RadioButton(global::WinRT.DerivedComposed _) : base(_)
        {
            // No _inner is set here, so ThisPtr falls back to NativeObject and the default
            // interface wraps it as IInspectable.
            _defaultLazy = new global::System.Lazy<IRadioButton>(() => (IRadioButton)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// True only for an exact RadioButton; subclasses report false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(RadioButton);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's own lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid; a failure falls through
            // with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var unknownRef) >= 0)
            {
                using (unknownRef)
                {
                    // GetRef gives the caller its own reference while the using block disposes the
                    // local one.
                    ppv = unknownRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IRadioButton CreateDefaultInterface() => (IRadioButton)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRadioButton), _inner);
        private IRadioButton CreateInterfaceObject() => (IRadioButton)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRadioButton), _inner);
    }
}
