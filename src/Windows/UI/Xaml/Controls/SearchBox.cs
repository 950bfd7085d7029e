/*
 * Wraps a native search box control and lets managed classes derive from it. The public
 * constructor asks the native factory for a new instance, passing this object as the outer object
 * only when a subclass is being built. The other constructors wrap an existing reference or serve
 * derived composition. Every path sets up a lazily built default interface and an empty per-type
 * interface cache. Equality, hashing and interface queries all go through the same native pointer.
 */
using System;
using System.Runtime.Versioning;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml;
#pragma warning disable 108 // new keyword hiding
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class SearchBox : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>ISearchBoxFactory: CreateInstance is slot 6.</summary>
        internal sealed class _ISearchBoxFactory
        {
            private static _ISearchBoxFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ISearchBoxFactory Instance => _instance ??= new _ISearchBoxFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<SearchBox>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ISearchBoxFactory)));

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
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.ISearchBox> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Prefers the _inner pointer and falls back to the native object reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        public SearchBox() : base(DerivedComposed.Instance)
        {
            // For example, for class MyBox : SearchBox, GetType() is MyBox, so isAggregation is
            // true and this is passed as the outer object. For a plain SearchBox, null is passed
            // instead.
            var isAggregation = this.GetType() != typeof(SearchBox);
            var derived = isAggregation ? this : null;
            // The factory returns the composed object and, through inner, a raw reference that
            // this constructor must release.
            var comp = _ISearchBoxFactory.Instance.CreateInstance(derived, out var inner);
            try
            {
                // Init sets _inner from the factory results before the lazy default interface is
                // created, and that lambda reads _inner only on first use.
                ComWrappersHelper.Init(isAggregation, this, comp, inner, out _inner);
                _defaultLazy = new Lazy<ISearchBox>(() => (ISearchBox)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISearchBox), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
            }
            finally
            {
                // Runs in finally, so the raw inner reference is released even if Init throws.
                Marshal.Release(inner);
            }
        }
        /// <summary>
        /// A zero pointer gives null; any other pointer is wrapped by the marshaler.
        /// </summary>
        public static SearchBox FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<SearchBox>.FromAbi(thisPtr);
        protected internal SearchBox(IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            // Wraps an existing native object by querying it for the interface identifier of the
            // ISearchBox helper type.
            _inner = objRef.As(GuidGenerator.GetIID(typeof(ISearchBox).GetHelperType()));
            _defaultLazy = new Lazy<ISearchBox>(() => (ISearchBox)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISearchBox), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
        }
        /// <summary>
        /// Compares native pointers, with null counted as zero, so separate wrappers of one native
        /// control are equal.
        /// </summary>
        public static bool operator ==(SearchBox x, SearchBox y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(SearchBox x, SearchBox y) => !(x == y);
        public override bool Equals(object obj) => obj is SearchBox that && this == that;
        /// <summary>
        /// Hashes the same pointer used by ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// This path leaves _inner unset, so the default interface is built from NativeObject
        /// instead of from _inner.
        /// </summary>
        protected SearchBox(DerivedComposed _) : base(_)
        {
            _defaultLazy = new Lazy<ISearchBox>(() => (ISearchBox)(object)new global::WinRT.IInspectable(((IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
        }
        /// <summary>
        /// True only for an exact SearchBox; any subclass instance reports false.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(SearchBox);
        /// <summary>
        /// Clears ppv first so declined queries return zero. IInspectable and overridable
        /// interfaces go to the runtime's default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the interface is supported. GetRef hands out the
            // caller's reference, and the using block releases the temporary one.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner in a new single-interface view on every call.
        /// </summary>
        ISearchBox CreateSearchBoxInterface() => (ISearchBox)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISearchBox), _inner);
        /// <summary>
        /// Has the same body as CreateSearchBoxInterface and also builds a new view over _inner each time.
        /// </summary>
        ISearchBox CreateSearchBoxInterfaceCopy() => (ISearchBox)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISearchBox), _inner);
    }
}
