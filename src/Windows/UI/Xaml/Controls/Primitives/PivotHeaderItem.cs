/*
 * Projects a native pivot header item, which is a content control, into .NET without adding
 * members of its own. The public constructor builds the native object through a composition
 * factory and passes this as the outer object only for subclasses. It then releases the factory's
 * inner pointer. No secondary interfaces are forwarded, so _lazyInterfaces stays empty and only
 * the default-interface wrapper is ever built. Equality and hashing compare native pointers.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.WindowsRuntimeTypeAttribute(@"Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(@"_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(@"_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public unsafe partial class PivotHeaderItem : global::Windows.UI.Xaml.Controls.ContentControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>The class's activation factory (IPivotHeaderItemFactory): CreateInstance at slot 6.</summary>
        internal sealed class _IPivotHeaderItemFactory
        {
            private static _IPivotHeaderItemFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IPivotHeaderItemFactory Instance => _instance ??= new _IPivotHeaderItemFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<PivotHeaderItem>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IPivotHeaderItemFactory)));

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
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IPivotHeaderItem> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>Initializes a new instance of the <see cref="PivotHeaderItem"/> class.</summary>
        public PivotHeaderItem() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Any subclass gives true, and only in that case is this passed to the factory as the
            // outer object.
            var isDerived = GetType() != typeof(global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderItem);
            var baseInspectable = isDerived ? this : default;
            var composedFactory = global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderItem._IPivotHeaderItemFactory.Instance;
            // inner is a native reference owned by this constructor and released in the finally
            // block.
            var __retval = composedFactory.CreateInstance(baseInspectable, out var inner);
            try
            {
                // Init sets _inner, which the default-interface wrapper reads when it is first
                // used.
                global::WinRT.ComWrappersHelper.Init(isDerived, this, __retval, inner, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IPivotHeaderItem>(() => (global::Windows.UI.Xaml.Controls.Primitives.IPivotHeaderItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IPivotHeaderItem), _inner));
                // Empty because no secondary interfaces are forwarded, but the field is still
                // assigned.
                _lazyInterfaces = new() {};
            }
            finally
            {
                // Runs whether or not Init throws, so the factory's reference is dropped on both
                // paths.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        /// <summary>
        /// A zero pointer gives null rather than a wrapper.
        /// </summary>
        public static new global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderItem FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderItem>.FromAbi(thisPtr);
        
        /// <summary>
        /// Wraps an existing native object through its IPivotHeaderItem default interface.
        /// </summary>
        protected internal PivotHeaderItem(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IPivotHeaderItem))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IPivotHeaderItem>(() => (global::Windows.UI.Xaml.Controls.Primitives.IPivotHeaderItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IPivotHeaderItem), _inner));
            _lazyInterfaces = new() {};
        }
        /// <summary>
        /// Null operands count as a zero pointer, so two nulls are equal and two wrappers over one
        /// native object are equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderItem x, global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderItem y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderItem x, global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderItem y) => !(x == y);
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderItem that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// _inner stays null on this path, so the default wrapper wraps NativeObject as a plain
        /// IInspectable.
        /// </summary>
        protected PivotHeaderItem(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IPivotHeaderItem>(() => (global::Windows.UI.Xaml.Controls.Primitives.IPivotHeaderItem)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new() {};
        }

        /// <summary>
        /// True only for exactly this class; subclasses report false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(PivotHeaderItem);
        /// <summary>
        /// IInspectable and overridable IIDs return NotHandled. Other IIDs are asked of the native
        /// object, and ppv gets a reference taken before objRef is disposed.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (this.IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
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
    }
}
