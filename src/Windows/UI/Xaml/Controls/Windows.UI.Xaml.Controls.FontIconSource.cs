/*
 * Wraps a native font-glyph icon source so .NET code can create it, wrap an existing native
 * reference, or let a subclass compose it. Identity and interface queries follow the same
 * pointer-based rules as the icon element. This type keeps no optional interfaces, so every
 * constructor leaves _lazyInterfaces empty and only the default view is built lazily.
 */
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    public partial class FontIconSource : global::Windows.UI.Xaml.Controls.IconSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IFontIconSource> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Uses _inner when it is set. Otherwise it uses the IWinRTObject native object, which is
        /// the case after the DerivedComposed constructor, since that constructor never assigns
        /// _inner.
        /// </summary>
        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        public FontIconSource() : base(global::WinRT.DerivedComposed.Instance)
        {
            // This is true only for a subclass, which then passes itself as the outer object to be
            // aggregated; an exact FontIconSource passes null.
            bool hasOwnInstance = GetType() != typeof(global::Windows.UI.Xaml.Controls.FontIconSource);
            var __outerIInspectable = hasOwnInstance ? this : null;
            // The finally block always releases __outer once CreateInstance has returned, even if
            // Init throws.
            var __instance = _IFontIconSourceFactory.Instance.CreateInstance(__outerIInspectable, out var __outer);
            try
            {
                // Init binds the native object to this wrapper and assigns _inner, which the lazy
                // default view reads on first use.
                global::WinRT.ComWrappersHelper.Init(hasOwnInstance, this, __instance, __outer, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFontIconSource>(() => ((global::Windows.UI.Xaml.Controls.IFontIconSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFontIconSource), _inner)));
                // The dictionary stays empty but is still created, so code that reads it finds an
                // empty dictionary rather than null.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                };
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(__outer);
            }
        }
        /// <summary>
        /// A Zero pointer maps to null; any other pointer is marshalled to a FontIconSource.
        /// </summary>
        public static new global::Windows.UI.Xaml.Controls.FontIconSource FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.FontIconSource>.FromAbi(thisPtr);
        protected internal FontIconSource(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // As queries objRef for IFontIconSource's interface id, and the result becomes _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IFontIconSource).GetHelperType()));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFontIconSource>(() => ((global::Windows.UI.Xaml.Controls.IFontIconSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFontIconSource), _inner)));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }
        /// <summary>
        /// Null operands count as Zero, so two nulls are equal, and so are two wrappers of one
        /// native object.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.FontIconSource x, global::Windows.UI.Xaml.Controls.FontIconSource y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.FontIconSource x, global::Windows.UI.Xaml.Controls.FontIconSource y) => !(x == y);
        /// <summary>
        /// Returns false for null or a non-FontIconSource. The hash comes from the same pointer, so
        /// equal objects share a hash.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Controls.FontIconSource that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected FontIconSource(global::WinRT.DerivedComposed derivedComposed) : base(derivedComposed)
        {
            // With no _inner assigned, the default view wraps the native object as IInspectable.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFontIconSource>(() => (global::Windows.UI.Xaml.Controls.IFontIconSource)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }
        /// <summary>
        /// True only for an exact FontIconSource.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(FontIconSource);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid. The caller then owns
            // the reference returned by GetRef, and objRef is disposed.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        private global::Windows.UI.Xaml.Controls.IFontIconSource KeepFontIconSource() => (global::Windows.UI.Xaml.Controls.IFontIconSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFontIconSource), _inner);
        private global::Windows.UI.Xaml.Controls.IFontIconSource KeepFontIconSourceAlt() => (global::Windows.UI.Xaml.Controls.IFontIconSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFontIconSource), _inner);
        /// <summary>_IFontIconSourceFactory: CreateInstance is slot 6; a subclass passes itself as the outer object.</summary>
        internal sealed class _IFontIconSourceFactory
        {
            private static _IFontIconSourceFactory _instance;

            public static _IFontIconSourceFactory Instance => _instance ??= new _IFontIconSourceFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.FontIconSource>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IFontIconSourceFactory)));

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
    }
}
