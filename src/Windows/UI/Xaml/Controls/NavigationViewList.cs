/*
 * Wraps a native navigation-view list for managed code, on top of the projected ListView. An
 * instance arises in one of three ways: the public constructor asks the native factory for a new
 * object, the object-reference constructor adopts an existing one, and the composition constructor
 * serves further derived classes. Whichever path ran, ThisPtr reads _inner or else the native
 * object, and that single address drives equality and hashing. The query-interface handler
 * forwards unknown requests to the same native object.
 */
#pragma warning disable 169
#pragma warning disable 659

using model = global::Windows.UI.Xaml.Controls;
using static WinRT.ExceptionHelpers;

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class /* Windows.UI.Xaml.Controls. */NavigationViewList : global::Windows.UI.Xaml.Controls.ListView, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>INavigationViewListFactory: CreateInstance is slot 6.</summary>
        internal sealed class _INavigationViewListFactory
        {
            private static _INavigationViewListFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _INavigationViewListFactory Instance => _instance ??= new _INavigationViewListFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<NavigationViewList>.As(global::WinRT.GuidGenerator.GetIID(typeof(_INavigationViewListFactory)));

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

        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationViewList> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Native object narrowed to the default interface; the composition constructor never
        /// assigns it, so readers such as ThisPtr fall back to the native object when it is null.
        /// </summary>
        private global::WinRT.IObjectReference _inner;

        private INavigationViewList _default => _defaultLazy.Value;
        /// <summary>
        /// Example: two wrappers whose _inner refer to the same native interface yield one address,
        /// so == is true and both hash alike even though the managed references differ.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        public /* Windows.UI.Xaml.Controls. */NavigationViewList() :
            base(WinRT.DerivedComposed.Instance)
        {
            // Check that we're not in the base-most type of the hierarchy.
            bool users_type = GetType() != typeof(NavigationViewList);

            // If the user is the one instantiating us, use managed code constructor instead of WinRT-derived.
            object baseInterface = users_type ? this : null;
            // For a class deriving from this one, users_type is true and the managed object goes
            // to the factory as the outer object; a direct new NavigationViewList() passes null.
            // The factory also returns an owned reference through inner.
            var instance = NavigationViewList._INavigationViewListFactory.Instance.CreateInstance(baseInterface, out var inner);
            try
            {
                // Init must run before the lazies are used, because they read _inner, which Init
                // produces from the factory results and the type flag.
                WinRT.ComWrappersHelper.Init(users_type, this, instance, inner, out _inner);
                _defaultLazy = new(() => (INavigationViewList)new WinRT.SingleInterfaceOptimizedObject(typeof(INavigationViewList), _inner));
                _lazyInterfaces = new();
            }
            finally
            {
                // Runs on every path, including when Init throws, so the reference returned
                // through inner is always given back and never outlives the constructor.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        
        public static global::Windows.UI.Xaml.Controls.NavigationViewList FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero native pointer maps to null without reaching the marshaler.
            if (thisPtr == default(global::System.IntPtr))
            {
                return default;
            }

            return WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.NavigationViewList>.FromAbi(thisPtr);
        }

        protected internal NavigationViewList(WinRT.IObjectReference objRef) :
            base(WinRT.DerivedComposed.Instance)
        {
            // The IID comes from the helper type of INavigationViewList, so _inner ends up on the
            // default interface whatever interface objRef held.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(INavigationViewList))));
            _defaultLazy = new(() => (INavigationViewList)new WinRT.SingleInterfaceOptimizedObject(typeof(INavigationViewList), _inner));
            _lazyInterfaces = new();
        }

        /// <summary>
        /// Returns whether the underlying native COM object <paramref name="x"/> points to is the same one that <paramref name="y"/> points to.
        /// </summary>
        /// <param name="x">An instance of the projected interface.</param>
        /// <param name="y">An instance of the projected interface.</param>
        /// <returns>True if both point to the same underlying native COM object, false otherwise.</returns>
        public static bool operator ==(NavigationViewList x, NavigationViewList y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(NavigationViewList x, NavigationViewList y) => !(x == y);
        /// <summary>
        /// Determines whether the specified <see cref="object"/>, is equal to this instance.
        /// </summary>
        /// <param name="obj">The <see cref="object"/> to compare with this instance.</param>
        /// <returns><c>true</c> if the specified <see cref="object"/> is equal to this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is NavigationViewList that && this == that;
        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        protected NavigationViewList(WinRT.DerivedComposed _) : base(_)
        {
            // On the composition path _inner stays unset, so the default interface wraps the
            // native object as a plain IInspectable instead.
            _defaultLazy = new(() => (INavigationViewList) new WinRT.IInspectable(((WinRT.IWinRTObject) this).NativeObject));
            _lazyInterfaces = new();
        }

    /// <summary>
    /// True only when the runtime type is exactly NavigationViewList; any subclass reports false.
    /// </summary>
    bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(NavigationViewList);
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        ppv = default;
        // If this is an overridable interface for this type, return so the runtime can discover overrides.
        // If this is the IInspectable, IUnknown, or any other implemented COM interfaces, return so CCW QI on the runtime can find those.
        // Everything else is either a base class interface or user-defined that can be marshaled as is. Try to QI the
        // already wrapped native object and return the interface if it supports it. This enables scenarios like returning one instance
        // of a deeper derived type (without having to type annotate the exact type name) go across the ABI and still have derived APIs accessible.
        if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        else if (((WinRT.IWinRTObject) this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            // GetRef gives ppv a reference of its own, so disposing objRef when the using block
            // ends leaves the returned pointer valid for the caller.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        // Reached when TryAs returns a failing HRESULT; ppv stays zero and the runtime's default
        // handling takes over.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

        /// <summary>
        /// Both factories build the same wrapper over _inner and, unlike the composition lazy, have
        /// no fallback to the native object.
        /// </summary>
        INavigationViewList CreateDefaultInterface()
        {
            return (INavigationViewList) new WinRT.SingleInterfaceOptimizedObject(typeof(INavigationViewList), _inner);
        }
        INavigationViewList CreateDefaultInterfaceForComposition()
        {
            return (INavigationViewList) new WinRT.SingleInterfaceOptimizedObject(typeof(INavigationViewList), _inner);
        }
    }
}
