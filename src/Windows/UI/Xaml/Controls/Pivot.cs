/*
 * Wraps a native pivot control so managed code can create it, subclass it and read or set its
 * header properties. Every constructor must fill in _defaultLazy and a _lazyInterfaces table with
 * entries for IPivot2 and IPivot3, because the property accessors read that table through
 * AsInternal. Identity comes from the native pointer in ThisPtr, so equality, hashing and FromAbi
 * all treat one native object as one value, however many managed wrappers point at it.
 * GetInterface answers native interface queries by forwarding most of them to the native object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class Pivot : global::Windows.UI.Xaml.Controls.ItemsControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IPivotFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IPivotFactory
        {
            private static _IPivotFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IPivotFactory Instance => _instance ??= new _IPivotFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<Pivot>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IPivotFactory)));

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
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IPivot> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private struct InterfaceTag<I> { };

        /// <summary>
        /// Reads the queried default interface in _inner when a constructor set it, and otherwise
        /// the object reference the runtime holds for this wrapper. Equality and hashing both read
        /// this, so they always agree.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public Pivot() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Set to the outer object only when a subclass is being constructed, so the native
            // instance is composed with the managed subclass. For a plain Pivot it is null.
            var baseInspectable = GetType() != typeof(global::Windows.UI.Xaml.Controls.Pivot) ? this : null;
            // Besides the returned object, the factory hands back a second pointer in inner, which
            // the finally block below releases.
            var instance = global::Windows.UI.Xaml.Controls.Pivot._IPivotFactory.Instance.CreateInstance(baseInspectable, out var inner);
            try
            {
                // The first argument repeats the subclass test from above, so Init can tell
                // composed construction from plain construction. Init assigns _inner, which every
                // lazy below reads.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.Pivot), this, instance, inner, out _inner);
                // Nothing is queried here. The default interface wrapper is built the first time
                // Value is read.
                _defaultLazy = new global::System.Lazy<IPivot>(() =>
                    (global::Windows.UI.Xaml.Controls.IPivot)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IPivot), _inner));
                // Each key is an interface type that AsInternal looks up. Its value must be a Lazy
                // of exactly that interface, or the cast in AsInternal throws. The _inner ??
                // NativeObject fallback lets the same entries work when _inner was never set.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    { typeof(global::Windows.UI.Xaml.Controls.IPivot2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IPivot2>(() =>
                        (global::Windows.UI.Xaml.Controls.IPivot2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IPivot2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Controls.IPivot3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IPivot3>(() =>
                        (global::Windows.UI.Xaml.Controls.IPivot3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IPivot3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // Runs even if Init or the lazy setup throws, so the pointer returned through
                // inner is released on every path.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        public static new global::Windows.UI.Xaml.Controls.Pivot FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero ABI pointer gives null instead of a wrapper. Any other pointer goes to
            // MarshalInspectable, which supplies the managed Pivot for it.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Pivot>.FromAbi(thisPtr);
        }
        protected internal Pivot(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Used when the native object already exists. It queries that object for IPivot, using
            // the IID taken from the interface's helper type, and keeps the result as _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IPivot))));
            _defaultLazy = new global::System.Lazy<IPivot>(() =>
                (global::Windows.UI.Xaml.Controls.IPivot)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IPivot), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.IPivot2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IPivot2>(() =>
                    (global::Windows.UI.Xaml.Controls.IPivot2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IPivot2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IPivot3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IPivot3>(() =>
                    (global::Windows.UI.Xaml.Controls.IPivot3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IPivot3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Compares native pointers, not managed references. Two wrappers over one native object
        /// are equal. Two nulls are equal because both sides become zero, and null never equals a
        /// wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(Pivot x, Pivot y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Pivot x, Pivot y) => !(x == y);
        /// <summary>
        /// Only a Pivot or a subclass can be equal. Any other object returns false before a pointer
        /// is read.
        /// </summary>
        public override bool Equals(object obj) => obj is Pivot that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always get the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Used by subclass constructor chains. _inner is not assigned here, so the default
        /// interface is built over NativeObject, and the table entries fall back to NativeObject as
        /// well.
        /// </summary>
        protected Pivot(global::WinRT.DerivedComposed derived) : base(derived)
        {
            _defaultLazy = new global::System.Lazy<IPivot>(() =>
                (global::Windows.UI.Xaml.Controls.IPivot)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.IPivot2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IPivot2>(() =>
                    (global::Windows.UI.Xaml.Controls.IPivot2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IPivot2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IPivot3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IPivot3>(() =>
                    (global::Windows.UI.Xaml.Controls.IPivot3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IPivot3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// True only for an exact Pivot. Any subclass instance reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(Pivot);

        /// <summary>
        /// The tag argument only selects the overload by interface type; its value is never read.
        /// Reading Value creates the wrapper on the first call for each interface, and later calls
        /// reuse it.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IPivot2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IPivot2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IPivot2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IPivot2)]).Value;
        private global::Windows.UI.Xaml.Controls.IPivot3 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IPivot3> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IPivot3>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IPivot3)]).Value;
        /// <summary>
        /// Both IPivot3 properties carry a newer SupportedOSPlatform than the class itself, so
        /// callers that target the class's minimum platform are flagged unless they add a version
        /// guard.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Xaml.Controls.PivotHeaderFocusVisualPlacement HeaderFocusVisualPlacement
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IPivot3>)).HeaderFocusVisualPlacement;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IPivot3>)).HeaderFocusVisualPlacement = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IsHeaderItemsCarouselEnabled
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IPivot3>)).IsHeaderItemsCarouselEnabled;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IPivot3>)).IsHeaderItemsCarouselEnabled = value;
        }

        /// <summary>
        /// The four header properties all go through the IPivot2 entry, so only the first access to
        /// any of them creates that wrapper.
        /// </summary>
        public object LeftHeader
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IPivot2>)).LeftHeader;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IPivot2>)).LeftHeader = value;
        }

        public global::Windows.UI.Xaml.DataTemplate LeftHeaderTemplate
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IPivot2>)).LeftHeaderTemplate;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IPivot2>)).LeftHeaderTemplate = value;
        }

        public object RightHeader
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IPivot2>)).RightHeader;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IPivot2>)).RightHeader = value;
        }

        public global::Windows.UI.Xaml.DataTemplate RightHeaderTemplate
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IPivot2>)).RightHeaderTemplate;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IPivot2>)).RightHeaderTemplate = value;
        }

        /// <summary>
        /// ppv is zeroed first, so every NotHandled return leaves it empty.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Interfaces that the managed side may override are left to default handling instead
            // of being forwarded.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is likewise never taken from the native object.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid.
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0))
            {
                using (objRef)
                {
                    // GetRef hands the caller its own added reference, so disposing the temporary
                    // objRef when the using block ends does not invalidate ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
