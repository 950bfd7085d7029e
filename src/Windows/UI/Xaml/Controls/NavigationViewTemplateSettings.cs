/*
 * Wraps the navigation view's native template settings as a projected DependencyObject. The public
 * constructor creates the native object through the factory, the object-reference constructor
 * adopts one narrowed to the default interface, and the composition constructor serves further
 * derived classes. All three assign _defaultLazy and an empty _lazyInterfaces. ThisPtr feeds
 * equality and hashing, and the query-interface handler defers non-overridable IIDs to the native
 * object.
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
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public partial class /* Windows.UI.Xaml.Controls. */NavigationViewTemplateSettings : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>INavigationViewTemplateSettingsFactory: CreateInstance is slot 6.</summary>
        internal sealed class _INavigationViewTemplateSettingsFactory
        {
            private static _INavigationViewTemplateSettingsFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _INavigationViewTemplateSettingsFactory Instance => _instance ??= new _INavigationViewTemplateSettingsFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<NavigationViewTemplateSettings>.As(global::WinRT.GuidGenerator.GetIID(typeof(_INavigationViewTemplateSettingsFactory)));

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

        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationViewTemplateSettings> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Set by the public and object-reference constructors; left null on the composition path.
        /// </summary>
        private global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Created on first access by whichever lazy the running constructor assigned, then reused.
        /// </summary>
        private INavigationViewTemplateSettings _default => _defaultLazy.Value;
        /// <summary>
        /// Prefers _inner; on the composition path it reads the native object, so both paths yield
        /// an address for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        public /* Windows.UI.Xaml.Controls. */NavigationViewTemplateSettings() :
            base(WinRT.DerivedComposed.Instance)
        {
            // Check that we're not in the base-most type of the hierarchy.
            bool users_type = GetType() != typeof(NavigationViewTemplateSettings);

            // If the user is the one instantiating us, use managed code constructor instead of WinRT-derived.
            object baseInterface = users_type ? this : null;
            // Example: for a class deriving from NavigationViewTemplateSettings, users_type is
            // true and this object becomes the outer object for the factory; for the class itself
            // null is passed. inner receives a reference owned by this constructor.
            var instance = NavigationViewTemplateSettings._INavigationViewTemplateSettingsFactory.Instance.CreateInstance(baseInterface, out var inner);
            try
            {
                // Must precede any read of _default, because the lazy below reads the _inner that
                // Init fills in.
                WinRT.ComWrappersHelper.Init(users_type, this, instance, inner, out _inner);
                _defaultLazy = new(() => (INavigationViewTemplateSettings)new WinRT.SingleInterfaceOptimizedObject(typeof(INavigationViewTemplateSettings), _inner));
                _lazyInterfaces = new();
            }
            finally
            {
                // Releases inner on success and on exception alike, so the factory reference is
                // always dropped before the constructor ends.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        
        public static global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null without creating a wrapper.
            if (thisPtr == default(global::System.IntPtr))
            {
                return default;
            }

            return WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings>.FromAbi(thisPtr);
        }

        protected internal NavigationViewTemplateSettings(WinRT.IObjectReference objRef) :
            base(WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the IID derived from the helper type of
            // INavigationViewTemplateSettings before storing it.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(INavigationViewTemplateSettings))));
            _defaultLazy = new(() => (INavigationViewTemplateSettings)new WinRT.SingleInterfaceOptimizedObject(typeof(INavigationViewTemplateSettings), _inner));
            _lazyInterfaces = new();
        }

        /// <summary>
        /// Returns whether the underlying native COM object <paramref name="x"/> points to is the same one that <paramref name="y"/> points to.
        /// </summary>
        /// <param name="x">An instance of the projected interface.</param>
        /// <param name="y">An instance of the projected interface.</param>
        /// <returns>True if both point to the same underlying native COM object, false otherwise.</returns>
        public static bool operator ==(NavigationViewTemplateSettings x, NavigationViewTemplateSettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(NavigationViewTemplateSettings x, NavigationViewTemplateSettings y) => !(x == y);
        /// <summary>
        /// Determines whether the specified <see cref="object"/>, is equal to this instance.
        /// </summary>
        /// <param name="obj">The <see cref="object"/> to compare with this instance.</param>
        /// <returns><c>true</c> if the specified <see cref="object"/> is equal to this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is NavigationViewTemplateSettings that && this == that;
        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        protected NavigationViewTemplateSettings(WinRT.DerivedComposed _) : base(_)
        {
            // Leaves _inner unset and wraps the native object as a plain IInspectable for the
            // default interface.
            _defaultLazy = new(() => (INavigationViewTemplateSettings) new WinRT.IInspectable(((WinRT.IWinRTObject) this).NativeObject));
            _lazyInterfaces = new();
        }

    /// <summary>
    /// True only for the exact class; subclasses report false.
    /// </summary>
    bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(NavigationViewTemplateSettings);
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        // ppv is zero unless the native query below succeeds.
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
            // The reference written to ppv is the caller's to release; disposing objRef afterwards
            // does not affect it.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        // A failing HRESULT from TryAs lands here with ppv still zero.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

        /// <summary>
        /// Same body as CreateDefaultInterfaceForComposition; both read _inner with no fallback to
        /// the native object.
        /// </summary>
        INavigationViewTemplateSettings CreateDefaultInterface()
        {
            return (INavigationViewTemplateSettings) new WinRT.SingleInterfaceOptimizedObject(typeof(INavigationViewTemplateSettings), _inner);
        }
        INavigationViewTemplateSettings CreateDefaultInterfaceForComposition()
        {
            return (INavigationViewTemplateSettings) new WinRT.SingleInterfaceOptimizedObject(typeof(INavigationViewTemplateSettings), _inner);
        }
    }
}
