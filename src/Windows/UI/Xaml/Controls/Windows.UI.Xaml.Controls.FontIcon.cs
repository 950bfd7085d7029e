/*
 * Wraps a native font-glyph icon object so .NET code can create it, compare it and read or set two
 * optional settings. There are three ways in: the public constructor asks the native factory for a
 * new object, the objRef constructor wraps a native reference that already exists, and the
 * DerivedComposed constructor hands construction to a subclass. Each way sets up a lazy default
 * interface view and a dictionary of lazy optional views. The two properties read their view from
 * that dictionary, so it has to be filled before either property is used. Identity, hashing and
 * interface queries all go by the native pointer, not by the .NET instance.
 */
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public partial class FontIcon : global::Windows.UI.Xaml.Controls.IconElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IFontIcon> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Returns the wrapped reference's pointer when _inner is set. Otherwise it falls back to
        /// the native object held through IWinRTObject, which covers the DerivedComposed
        /// constructor because that constructor never assigns _inner.
        /// </summary>
        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        public FontIcon() : base(global::WinRT.DerivedComposed.Instance)
        {
            // This is true only when a subclass is being constructed. In that case the wrapper
            // passes itself as the outer object so the native side aggregates it; for an exact
            // FontIcon the outer is null.
            bool hasOwnInstance = GetType() != typeof(global::Windows.UI.Xaml.Controls.FontIcon);
            var __outerIInspectable = hasOwnInstance ? this : null;
            // CreateInstance returns the inner instance and also hands back __outer as a reference
            // of its own. The finally block releases that reference whether or not Init throws.
            var __instance = _IFontIconFactory.Instance.CreateInstance(__outerIInspectable, out var __outer);
            try
            {
                // Init binds the native object to this wrapper and assigns _inner. The lazy
                // factories below read _inner only when first used, and by then it is already set.
                global::WinRT.ComWrappersHelper.Init(hasOwnInstance, this, __instance, __outer, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFontIcon>(() => ((global::Windows.UI.Xaml.Controls.IFontIcon)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFontIcon), _inner)));
                // Each optional view is built on first access and reused afterwards. It falls back
                // to the native object when _inner is null. The keys must match the types that
                // AsInternal looks up, or the dictionary indexer throws KeyNotFoundException.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    { typeof(global::Windows.UI.Xaml.Controls.IFontIcon2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFontIcon2>(() => (global::Windows.UI.Xaml.Controls.IFontIcon2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFontIcon2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Controls.IFontIcon3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFontIcon3>(() => (global::Windows.UI.Xaml.Controls.IFontIcon3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFontIcon3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(__outer);
            }
        }
        /// <summary>
        /// A Zero pointer maps to null. Any other pointer goes to MarshalInspectable, which
        /// produces the managed FontIcon for it.
        /// </summary>
        public static new global::Windows.UI.Xaml.Controls.FontIcon FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.FontIcon>.FromAbi(thisPtr);
        protected internal FontIcon(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // As queries objRef for IFontIcon's interface id, and the result becomes _inner.
            // ThisPtr, equality and the default view all depend on it.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IFontIcon).GetHelperType()));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFontIcon>(() => ((global::Windows.UI.Xaml.Controls.IFontIcon)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFontIcon), _inner)));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.IFontIcon2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFontIcon2>(() => (global::Windows.UI.Xaml.Controls.IFontIcon2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFontIcon2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IFontIcon3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFontIcon3>(() => (global::Windows.UI.Xaml.Controls.IFontIcon3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFontIcon3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// Compares native pointers, treating a null operand as Zero. So two nulls are equal (Zero
        /// == Zero), and two distinct .NET wrappers around one native object are also equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.FontIcon x, global::Windows.UI.Xaml.Controls.FontIcon y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.FontIcon x, global::Windows.UI.Xaml.Controls.FontIcon y) => !(x == y);
        /// <summary>
        /// Returns false when obj is null or not a FontIcon; otherwise it applies the same pointer
        /// rule as ==. GetHashCode hashes that same pointer, so objects that compare equal always
        /// hash alike.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Controls.FontIcon that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected FontIcon(global::WinRT.DerivedComposed derivedComposed) : base(derivedComposed)
        {
            // This constructor sets no _inner. The default view therefore wraps the IWinRTObject
            // native object as IInspectable, and the optional views rely on the null fallback in
            // their factories.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFontIcon>(() => (global::Windows.UI.Xaml.Controls.IFontIcon)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.IFontIcon2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFontIcon2>(() => (global::Windows.UI.Xaml.Controls.IFontIcon2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFontIcon2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IFontIcon3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IFontIcon3>(() => (global::Windows.UI.Xaml.Controls.IFontIcon3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFontIcon3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// True only for an exact FontIcon; an instance of any subclass returns false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(FontIcon);
        /// <summary>
        /// The InterfaceTag argument carries no data and only picks the overload by type. The cast
        /// must match the Lazy type stored under that key, and the first call builds the view.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IFontIcon2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IFontIcon2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IFontIcon2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IFontIcon2)]).Value;
        private global::Windows.UI.Xaml.Controls.IFontIcon3 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IFontIcon3> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IFontIcon3>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IFontIcon3)]).Value;
        /// <summary>
        /// Both the getter and the setter go through the IFontIcon2 view, which is built on first
        /// access.
        /// </summary>
        public bool IsTextScaleFactorEnabled
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IFontIcon2>)).IsTextScaleFactorEnabled;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IFontIcon2>)).IsTextScaleFactorEnabled = value;
        }
        /// <summary>
        /// Both the getter and the setter go through the IFontIcon3 view, which is built on first
        /// access.
        /// </summary>
        public bool MirroredWhenRightToLeft
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IFontIcon3>)).MirroredWhenRightToLeft;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IFontIcon3>)).MirroredWhenRightToLeft = value;
        }
        /// <summary>
        /// Starts ppv at Zero so that every NotHandled path leaves it empty.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // For overridable interfaces and IInspectable it returns NotHandled, which leaves
            // those ids to the runtime's default lookup instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and a non-negative value means success. On success, GetRef
            // hands the caller an added reference in ppv, while the using block disposes only this
            // method's objRef.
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
        private global::Windows.UI.Xaml.Controls.IFontIcon KeepFontIcon() => (global::Windows.UI.Xaml.Controls.IFontIcon)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFontIcon), _inner);
        private global::Windows.UI.Xaml.Controls.IFontIcon2 KeepFontIcon2() => (global::Windows.UI.Xaml.Controls.IFontIcon2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFontIcon2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Controls.IFontIcon3 KeepFontIcon3() => (global::Windows.UI.Xaml.Controls.IFontIcon3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFontIcon3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Controls.IFontIcon KeepFontIconAlt() => (global::Windows.UI.Xaml.Controls.IFontIcon)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFontIcon), _inner);
        private global::Windows.UI.Xaml.Controls.IFontIcon2 KeepFontIcon2Alt() => (global::Windows.UI.Xaml.Controls.IFontIcon2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFontIcon2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Controls.IFontIcon3 KeepFontIcon3Alt() => (global::Windows.UI.Xaml.Controls.IFontIcon3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFontIcon3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Controls.IFontIcon2 KeepFontIcon2Extra() => (global::Windows.UI.Xaml.Controls.IFontIcon2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFontIcon2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Controls.IFontIcon3 KeepFontIcon3Extra() => (global::Windows.UI.Xaml.Controls.IFontIcon3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFontIcon3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>_IFontIconFactory: CreateInstance is slot 6; a subclass passes itself as the outer object.</summary>
        internal sealed class _IFontIconFactory
        {
            private static _IFontIconFactory _instance;

            public static _IFontIconFactory Instance => _instance ??= new _IFontIconFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.FontIcon>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IFontIconFactory)));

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
