/*
 * Wraps a native menu separator so managed code can create one or receive one from native calls.
 * Construction takes one of three paths. The public constructor asks the native factory for a new
 * object and passes this instance as the outer object when a subclass is being built. The
 * object-reference constructor wraps an existing native reference, and the composed constructor
 * serves subclasses that build their own native side. Every path fills _defaultLazy and
 * _lazyInterfaces, and ThisPtr, equality, hashing and the interface query handler all read the
 * native object that _inner or NativeObject holds.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#nullable enable

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class MenuFlyoutSeparator : global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>The class's activation factory (IMenuFlyoutSeparatorFactory): CreateInstance at slot 6.</summary>
        internal sealed class _IMenuFlyoutSeparatorFactory
        {
            private static _IMenuFlyoutSeparatorFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IMenuFlyoutSeparatorFactory Instance => _instance ??= new _IMenuFlyoutSeparatorFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<MenuFlyoutSeparator>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IMenuFlyoutSeparatorFactory)));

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
        private readonly global::System.Lazy<IMenuFlyoutSeparator> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        public static bool operator !=(MenuFlyoutSeparator x, MenuFlyoutSeparator y) => !(x == y);
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Uses _inner when it is set and otherwise falls back to NativeObject. Equality compares
        /// these pointers and maps a null operand to IntPtr.Zero, so two nulls are equal and a null
        /// never equals a live instance.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>Creates a <see cref="Windows.UI.Xaml.Controls.MenuFlyoutSeparator"/>.</summary>
        public MenuFlyoutSeparator() : base(DerivedComposed.Instance)
        {
            // True only when the runtime type is a subclass. For an exact MenuFlyoutSeparator the
            // factory gets a null outer; for a subclass it gets this, so the native object is
            // aggregated into the managed instance.
            bool isAggregation = this.GetType() != typeof(MenuFlyoutSeparator);
            var __outer = isAggregation ? this : null;
            // The factory returns the new object and also hands back a separate inner reference
            // through __inner. Init below needs both.
            var __result = global::Windows.UI.Xaml.Controls.MenuFlyoutSeparator._IMenuFlyoutSeparatorFactory.Instance.CreateInstance(__outer, out var __inner);
            try
            {
                // Init sets _inner from the two factory outputs. The lazy on the next line reads
                // _inner only when it is first used, so no interface wrapper is built during
                // construction.
                WinRT.ComWrappersHelper.Init(isAggregation, this, __result, __inner, out _inner);
                _defaultLazy = new Lazy<IMenuFlyoutSeparator>(() => (IMenuFlyoutSeparator)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutSeparator), _inner));

                // The map is empty because the separator has no secondary interfaces to look up.
                this._lazyInterfaces = new Dictionary<Type, object>();
            }
            finally
            {
                // Releasing in finally drops the reference the factory returned through __inner,
                // whether or not Init throws.
                Marshal.Release(__inner);
            }
        }
        /// <summary>
        /// A zero pointer maps to null without any native call. Any other pointer goes to
        /// MarshalInspectable to get the managed separator for it.
        /// </summary>
        public static new global::Windows.UI.Xaml.Controls.MenuFlyoutSeparator FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.MenuFlyoutSeparator>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a projection for the Windows Runtime type 'Windows.UI.Xaml.Controls.MenuFlyoutSeparator'.
        /// </summary>
        /// <param name="objRef">
        /// Object reference to wrap.
        /// </param>
        protected internal MenuFlyoutSeparator(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to IMenuFlyoutSeparator, whose IID comes from that interface's helper
            // type. From then on ThisPtr returns this interface pointer rather than the one the
            // caller passed in.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutSeparator))));
            _defaultLazy = new Lazy<IMenuFlyoutSeparator>(() => (IMenuFlyoutSeparator)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutSeparator), _inner));
            _lazyInterfaces = new Dictionary<Type, object>() {};

        }
        /// <summary>Returns a value that indicates whether two <see cref="Windows.UI.Xaml.Controls.MenuFlyoutSeparator"/> instances are equal.</summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
#pragma warning disable CA1416
        public static bool operator ==(MenuFlyoutSeparator x, MenuFlyoutSeparator y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
#pragma warning restore CA1416
        /// <summary>Returns a value that indicates whether the specified instance is equal to the current instance.</summary>
        /// <param name="obj">The object to compare with the current instance.</param>
        /// <returns>True if the specified object is equal to the current instance; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is MenuFlyoutSeparator other && this == other;

        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        protected MenuFlyoutSeparator(WinRT.DerivedComposed _) : base(_)
        {
            // This path never sets _inner, so the default interface is wrapped as an IInspectable
            // over NativeObject.
            _defaultLazy = new Lazy<IMenuFlyoutSeparator>(() => (IMenuFlyoutSeparator)(object)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));

            this._lazyInterfaces = new Dictionary<Type, object>();
        }
        /// <summary>
        /// Returns false for any subclass. Only an exact MenuFlyoutSeparator reports a native
        /// object that can be unwrapped.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(MenuFlyoutSeparator);


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are left NotHandled, so the runtime's
            // default lookup answers them.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is asked of the native object. A non-negative HRESULT means the native
            // object supports it.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference before the using block disposes objRef, so ppv stays
                    // valid after this method returns.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // An unsupported IID also returns NotHandled, with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
