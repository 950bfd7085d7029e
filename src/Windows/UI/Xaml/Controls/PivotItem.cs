/*
 * Wraps the native pivot item object so managed code can create it, subclass it and compare it.
 * Construction follows the same composed-or-plain pattern as the pivot wrapper, but only the
 * default interface is exposed, so _lazyInterfaces is always empty. Equality and hashing follow
 * the native pointer, and GetInterface forwards non-overridable queries to the native object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class PivotItem : global::Windows.UI.Xaml.Controls.ContentControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IPivotItemFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IPivotItemFactory
        {
            private static _IPivotItemFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IPivotItemFactory Instance => _instance ??= new _IPivotItemFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<PivotItem>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IPivotItemFactory)));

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
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IPivotItem> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public PivotItem() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Null for a plain PivotItem. For a subclass this is the wrapper itself, which becomes
            // the outer object of the composed native instance.
            var baseInspectable = GetType() != typeof(global::Windows.UI.Xaml.Controls.PivotItem) ? this : null;
            var instance = global::Windows.UI.Xaml.Controls.PivotItem._IPivotItemFactory.Instance.CreateInstance(baseInspectable, out var inner);
            try
            {
                // Must run before the lazy below is ever read, because the lazy captures _inner,
                // which Init assigns.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.PivotItem), this, instance, inner, out _inner);
                _defaultLazy = new global::System.Lazy<IPivotItem>(() =>
                    (global::Windows.UI.Xaml.Controls.IPivotItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IPivotItem), _inner));
                // Left empty because there are no secondary interfaces to expose; it must still be
                // non-null for code that reads the table.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Releases the factory's inner pointer on both the success path and the throwing
                // path.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        public static new global::Windows.UI.Xaml.Controls.PivotItem FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero maps to null; any other pointer is resolved by MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.PivotItem>.FromAbi(thisPtr);
        }
        protected internal PivotItem(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Wraps an existing native object by querying it for IPivotItem and storing that
            // reference in _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IPivotItem))));
            _defaultLazy = new global::System.Lazy<IPivotItem>(() =>
                (global::Windows.UI.Xaml.Controls.IPivotItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IPivotItem), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Native pointers decide equality. null == null is true, and two wrappers over the same
        /// native item are equal.
        /// </summary>
        public static bool operator ==(PivotItem x, PivotItem y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PivotItem x, PivotItem y) => !(x == y);
        public override bool Equals(object obj) => obj is PivotItem that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// For subclass chains; _inner stays unassigned, so the default interface is taken from
        /// NativeObject.
        /// </summary>
        protected PivotItem(global::WinRT.DerivedComposed derived) : base(derived)
        {
            _defaultLazy = new global::System.Lazy<IPivotItem>(() =>
                (global::Windows.UI.Xaml.Controls.IPivotItem)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// True only for an exact PivotItem; any subclass instance reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(PivotItem);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // ppv is already zero, so overridable interfaces return NotHandled with nothing set.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT counts as success; a failed query falls through to
            // NotHandled.
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0))
            {
                using (objRef)
                {
                    // The caller gets its own reference, which outlives the disposal of objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
