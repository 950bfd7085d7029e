/*
 * Wraps three native Windows UI objects (a colour picker control, a grid column definition and a
 * collection of column definitions) so managed code can hold, compare and query them. Each wrapper
 * keeps a reference to its native object in _inner, or falls back to the runtime-supplied
 * NativeObject, and reads the raw pointer through ThisPtr. Equality and hashing both use ThisPtr,
 * so two wrappers over the same native object compare equal. Instances come either from a public
 * constructor that creates the native object or from FromAbi, which turns a raw pointer into a
 * wrapper. Interface views such as IColorPicker or the column enumerable are built lazily from
 * _inner, and GetInterface answers native interface queries by forwarding them to the wrapped
 * object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), global::WinRT.ProjectedRuntimeClass("_default"), global::WinRT.ObjectReferenceWrapper("_inner"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680), global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class ColorPicker : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IColorPicker> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Prefers the pointer held by _inner; wrappers made through the DerivedComposed
        /// constructor never set _inner and fall back to NativeObject.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        public ColorPicker() :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // True only for subclasses of ColorPicker, which then pass themselves as the outer
            // object so the native instance is composed with them; an exact ColorPicker passes
            // null instead.
            bool isDerived = GetType() != typeof(global::Windows.UI.Xaml.Controls.ColorPicker);
            object baseInterface = isDerived ? this : null;
            nint defaultInterface;
            nint __unused_innerInterface;
            // Returns the default interface pointer and also hands back an inner interface through
            // __unused_innerInterface; Init receives both and sets _inner from them.
            defaultInterface = _IColorPickerFactory.Instance.CreateInstance(
                baseInterface,
                out __unused_innerInterface);
            try
            {
                // Init must run before the lazy view is set up, because the view's factory
                // captures _inner.
                global::WinRT.ComWrappersHelper.Init(
                    isDerived,
                    this, defaultInterface,
                    __unused_innerInterface,
                    out _inner);
                // The IColorPicker view is created on first use of _defaultLazy rather than during
                // construction.
                _defaultLazy = new global::System.Lazy<IColorPicker>(() =>
                    (IColorPicker)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IColorPicker), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Runs even if Init or the lazy setup throws, releasing the reference this
                // constructor held on __unused_innerInterface.
                global::System.Runtime.InteropServices.Marshal.Release(__unused_innerInterface);
            }
        }
        public static global::Windows.UI.Xaml.Controls.ColorPicker FromAbi(nint thisPtr)
        {
            // A zero pointer yields null rather than a wrapper around nothing.
            if (thisPtr == default)
            {
                return null;
            }
            // Non-zero pointers go through MarshalInspectable, which produces the ColorPicker
            // wrapper for that pointer.
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ColorPicker>.FromAbi(thisPtr);
        }
        protected internal ColorPicker(global::WinRT.IObjectReference objRef) :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the given reference to the IColorPicker interface, found by the IID of its
            // helper type, so ThisPtr and every lazy view point at that interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IColorPicker))));
            _defaultLazy = new global::System.Lazy<IColorPicker>(() => (IColorPicker)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IColorPicker), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        public static bool operator !=(ColorPicker x, ColorPicker y) => !(x == y);
        public static bool operator ==(ColorPicker x, ColorPicker y)
        {
            // Compares native pointers and treats a null wrapper as pointer zero. Two nulls are
            // equal. A null against a live wrapper at 0x1000 compares 0 with 0x1000 and is false.
            // Two distinct wrappers over the same pointer are equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            return obj is ColorPicker other && this == other;
        }
        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so wrappers that are equal also hash
            // alike.
            return ThisPtr.GetHashCode();
        }
        protected ColorPicker(global::WinRT.DerivedComposed _) :
            base(_)
        {
            // This path never sets _inner, so the default view wraps NativeObject as IInspectable
            // and ThisPtr also reads from NativeObject.
            _defaultLazy = new global::System.Lazy<IColorPicker>(() => (IColorPicker)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Only an exact ColorPicker reports an unwrappable native object; an instance of any
        /// subclass returns false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Controls.ColorPicker);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are returned NotHandled, so the runtime's
            // default handling answers them instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the native object does not provide the
            // interface, so the query is NotHandled and ppv stays zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The pointer is read into ppv through GetRef before the using block disposes the
            // temporary objRef.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Builds the IColorPicker view over _inner, the same kind of view that _defaultLazy and
        /// MakeColorPickerInterface produce.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IColorPicker MakeDefault()
        {
            return (global::Windows.UI.Xaml.Controls.IColorPicker)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IColorPicker), _inner);
        }
        private global::Windows.UI.Xaml.Controls.IColorPicker MakeColorPickerInterface()
        {
            return (global::Windows.UI.Xaml.Controls.IColorPicker)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IColorPicker), _inner);
        }
        /// <summary>_IColorPickerFactory: CreateInstance is slot 6; a subclass passes itself as the outer object.</summary>
        internal sealed class _IColorPickerFactory
        {
            private static _IColorPickerFactory _instance;

            public static _IColorPickerFactory Instance => _instance ??= new _IColorPickerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.ColorPicker>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IColorPickerFactory)));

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


    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), global::WinRT.ProjectedRuntimeClass("_default"), global::WinRT.ObjectReferenceWrapper("_inner"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536), global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ColumnDefinition : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IColumnDefinition> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Chains to the internal constructor with a freshly activated instance, so _inner is
        /// already set when this body runs.
        /// </summary>
        public ColumnDefinition() :
            this(global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.ColumnDefinition>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration must come after the chained constructor, because it needs ThisPtr,
            // which reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.UI.Xaml.Controls.ColumnDefinition FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ColumnDefinition>.FromAbi(thisPtr);
        }
        internal ColumnDefinition(global::WinRT.IObjectReference objRef) :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the activated or supplied reference to IColumnDefinition; both the public
            // constructor and external pointers pass through here.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IColumnDefinition))));
            _defaultLazy = new global::System.Lazy<IColumnDefinition>(() => (IColumnDefinition)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IColumnDefinition), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        public static bool operator !=(ColumnDefinition x, ColumnDefinition y) => !(x == y);
        public static bool operator ==(ColumnDefinition x, ColumnDefinition y)
        {
            // Same null-as-zero pointer comparison as ColorPicker: two nulls are equal, and null
            // against a live wrapper is not.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            return obj is ColumnDefinition other && this == other;
        }
        public override int GetHashCode()
        {
            // Matches ==, so wrappers over one native column hash to the same value.
            return ThisPtr.GetHashCode();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failed TryAs leaves ppv zero and reports NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // The pointer is read before objRef is disposed at the end of the using block.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Builds the IColumnDefinition view over _inner; this requires _inner to be set, which
        /// every constructor shown here does.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IColumnDefinition MakeDefault()
        {
            return (global::Windows.UI.Xaml.Controls.IColumnDefinition)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IColumnDefinition), _inner);
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), global::WinRT.ProjectedRuntimeClass("_default"), global::WinRT.ObjectReferenceWrapper("_inner"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536), global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ColumnDefinitionCollection : global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>Wraps an existing native object; _inner is the reference as given.</summary>
        internal ColumnDefinitionCollection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.ColumnDefinition>), new global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.ColumnDefinition>>(() => (global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.ColumnDefinition>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.ColumnDefinition>), _inner)) },
            };
        }
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr
        {
            get
            {
                // Same rule as the other wrappers: use _inner if present, otherwise NativeObject.
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        public static global::Windows.UI.Xaml.Controls.ColumnDefinitionCollection FromAbi(nint thisPtr)
        {
            // Collection wrappers are obtained from a native pointer, and a zero pointer yields
            // null.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ColumnDefinitionCollection>.FromAbi(thisPtr);
        }
        public static bool operator !=(ColumnDefinitionCollection x, ColumnDefinitionCollection y) => !(x == y);
        public static bool operator ==(ColumnDefinitionCollection x, ColumnDefinitionCollection y)
        {
            // Identity is the native pointer, so two wrappers over one native collection are equal
            // even if they are different managed objects.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            return obj is ColumnDefinitionCollection other && this == other;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// The InterfaceTag argument only selects this overload by its type. The view comes from
        /// the Lazy stored in _lazyInterfaces under the IEnumerable&lt;ColumnDefinition&gt; key,
        /// and the Dictionary indexer throws KeyNotFoundException if that entry is absent.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.ColumnDefinition> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.ColumnDefinition>> _)
        {
            return ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.ColumnDefinition>>) _lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.ColumnDefinition>)]).Value;
        }
        /// <summary>
        /// Each call asks the lazily built enumerable view for a new enumerator over the native
        /// collection's columns.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.Controls.ColumnDefinition> GetEnumerator() => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.ColumnDefinition>>)).GetEnumerator();
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable go to the runtime's default handling, not to
            // the native collection.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT means the collection does not provide the requested interface, so
            // ppv stays zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // The pointer is taken through GetRef before the using block disposes the
                // temporary objRef.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Builds the IList view over _inner only, with no fallback when _inner is null.
        /// </summary>
        private global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.ColumnDefinition> MakeListInterface()
        {
            return (global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.ColumnDefinition>)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.ColumnDefinition>), _inner);

        }

        /// <summary>
        /// Falls back to NativeObject when _inner is null, so the enumerable view can still be
        /// built for a wrapper that never set _inner.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.ColumnDefinition> MakeEnumerableInterface()
        {
            return (global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.ColumnDefinition>)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.ColumnDefinition>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        }
    }
}
