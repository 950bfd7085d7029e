/*
 * Exposes a native navigation-item presenter to .NET as a ContentControl and, unlike the sealed
 * wrappers, lets .NET code create and subclass it. The public constructor asks the activation
 * factory for a new native instance, passing this as the outer object when the runtime type is a
 * subclass. ComWrappersHelper.Init then binds the managed object to the native instance and fills
 * _inner. Wrapping an existing pointer goes through FromAbi and the objRef constructor instead,
 * and derived types can use the DerivedComposed constructor. Equality, hashing and GetInterface
 * all work on the native pointer.
 */
#nullable enable

namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public partial class NavigationViewItemPresenter : global::Windows.UI.Xaml.Controls.ContentControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.INavigationViewItemPresenter> _defaultLazy;

        /// <summary>The class's activation factory (INavigationViewItemPresenterFactory): CreateInstance at slot 6.</summary>
        internal sealed class _INavigationViewItemPresenterFactory
        {
            private static _INavigationViewItemPresenterFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _INavigationViewItemPresenterFactory Instance => _instance ??= new _INavigationViewItemPresenterFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<NavigationViewItemPresenter>.As(global::WinRT.GuidGenerator.GetIID(typeof(_INavigationViewItemPresenterFactory)));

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

        private global::WinRT.IObjectReference _default => _inner;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        public static bool operator !=(NavigationViewItemPresenter x, NavigationViewItemPresenter y) => !(x == y);
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Takes the pointer from _inner and falls back to the IWinRTObject native object, so
        /// subclass instances still compare by native identity.
        /// </summary>
        private unsafe global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public NavigationViewItemPresenter() : base(global::WinRT.DerivedComposed.Instance)
        {
            unsafe
            {
                // Null for an exact NavigationViewItemPresenter, so nothing is aggregated. For a
                // subclass such as MyPresenter, GetType() differs and this is passed as the outer
                // object.
                var __this = (global::System.Object)(GetType() != typeof(NavigationViewItemPresenter) ? this : null);
                // With an outer object, the factory returns the new instance and a separate inner
                // reference in __innerRef.
                var __instance = _INavigationViewItemPresenterFactory.Instance.CreateInstance(__this, out var __innerRef);
                try
                {
                    // The first argument is true only for a subclass with an outer object, and
                    // Init uses it to decide how to bind this to __instance and set _inner.
                    global::WinRT.ComWrappersHelper.Init((__this is not null && GetType() != typeof(NavigationViewItemPresenter)), this, __instance, __innerRef, out _inner);
                    // Creation of the default-interface wrapper waits for first use, and it wraps
                    // _inner once Init has set it.
                    _defaultLazy = new(() => (global::Windows.UI.Xaml.Controls.Primitives.INavigationViewItemPresenter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.INavigationViewItemPresenter), _inner));
                    _lazyInterfaces = new();
                }
                finally
                {
                    // Runs in finally, so the factory's inner reference is released after Init
                    // whether or not Init succeeds.
                    global::System.Runtime.InteropServices.Marshal.Release(__innerRef);
                }
            }
        }

        /// <summary>
        /// Creates a <see cref="NavigationViewItemPresenter"/> from a native COM pointer.
        /// </summary>
        /// <param name="thisPtr">The input native COM pointer.</param>
        /// <returns>A <see cref="NavigationViewItemPresenter"/> instance for <paramref name="thisPtr"/>.</returns>
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter? FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null without marshaling.
            if (thisPtr == default)
            {
                return null;
            }

            // The cast fails with an exception if the marshaled object is not a
            // NavigationViewItemPresenter or subclass.
            return (global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates a <see cref="NavigationViewItemPresenter"/> wrapper using the native COM reference provided through the <see cref="global::WinRT.IObjectReference"/> parameter.
        /// </summary>
        /// <param name="objRef">The native COM reference to wrap.</param>
        internal protected unsafe NavigationViewItemPresenter(global::WinRT.IObjectReference objRef) :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the INavigationViewItemPresenter IID so _inner holds the default
            // interface; being protected internal, this path is also open to subclasses.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.INavigationViewItemPresenter))));
            // Default-interface wrapper over _inner, created on first use.
            _defaultLazy = new(() => (global::Windows.UI.Xaml.Controls.Primitives.INavigationViewItemPresenter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.INavigationViewItemPresenter), _inner));
            // No secondary interfaces are forwarded, so the lazy table starts empty.
            _lazyInterfaces = new();
        }
        /// <summary>
        /// Determines whether the specified <see cref="NavigationViewItemPresenter"/> instances are considered equal.
        /// </summary>
        /// <param name="x">The first <see cref="NavigationViewItemPresenter"/> instance to compare.</param>
        /// <param name="y">The second <see cref="NavigationViewItemPresenter"/> instance to compare.</param>
        /// <returns><see langword="true"/> if both objects are considered to be equal, <see langword="false"/> otherwise.</returns>
        public static unsafe bool operator ==(global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter? x, global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter? y)
        {
            // Null becomes IntPtr.Zero, so two nulls are equal, and two wrappers, including
            // subclass instances, are equal when they share one native pointer.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        /// <summary>
        /// Determines whether the specified <see cref="object"/> is equal to the current <see cref="NavigationViewItemPresenter"/>.
        /// </summary>
        /// <param name="obj">The object to compare to the current <see cref="NavigationViewItemPresenter"/>.</param>
        /// <returns><see langword="true"/> if the specified <see cref="object"/> is equal to the current <see cref="NavigationViewItemPresenter"/>; otherwise, <see langword="false"/>.</returns>
        public override bool Equals(object obj)
        {
            // Matches any NavigationViewItemPresenter or subclass, then compares native pointers.
            return obj is NavigationViewItemPresenter other && this == other;
        }

        /// <summary>
        /// Returns the hash code for the current <see cref="NavigationViewItemPresenter"/>.
        /// </summary>
        /// <returns>The hash code for the current <see cref="NavigationViewItemPresenter"/>.</returns>
        public override unsafe int GetHashCode()
        {
            // Hashes the same pointer that == compares, so equality and hashing agree.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Creates no native object itself. _inner is not set here, so the default interface is
        /// built as an IInspectable over the IWinRTObject native object instead.
        /// </summary>
        protected NavigationViewItemPresenter(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new(() => (global::Windows.UI.Xaml.Controls.Primitives.INavigationViewItemPresenter)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new();
        }

        /// <summary>
        /// True only for the exact type, so any subclass instance reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(NavigationViewItemPresenter);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed first so every NotHandled return leaves ppv empty.
            ppv = default;
            // IInspectable and overridable interfaces go back to the runtime, which for a subclass
            // keeps them on the managed side instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports success with a non-negative HRESULT when the native object implements
            // iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives a fresh reference from GetRef, and objRef's own
                    // reference is released when the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object lacks iid, so the runtime continues its usual lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner with a single-interface object, the same as the constructors' lazy
        /// initializers that use _inner.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Primitives.INavigationViewItemPresenter CreateDefaultInterface() => (global::Windows.UI.Xaml.Controls.Primitives.INavigationViewItemPresenter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.INavigationViewItemPresenter), _inner);

        /// <summary>
        /// Builds the same wrapper over _inner as CreateDefaultInterface.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Primitives.INavigationViewItemPresenter CreateComposedDefaultInterface() => (global::Windows.UI.Xaml.Controls.Primitives.INavigationViewItemPresenter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.INavigationViewItemPresenter), _inner);
    }
}
