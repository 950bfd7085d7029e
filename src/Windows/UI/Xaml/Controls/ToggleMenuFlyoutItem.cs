/*
 * Wraps the operating system's menu entry that can be switched on and off, and lets managed
 * classes derive from it. The public constructor asks the native factory for a new object, passing
 * this wrapper as the outer object only when a subclass is being built, and then binds _inner to
 * the result. FromAbi and the object-reference constructor wrap an object that already exists. The
 * derived-composed constructor leaves _inner unset, so ThisPtr and the default interface then fall
 * back to the native object. Equality, hashing and interface queries all rest on that one native
 * pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Interop;
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ToggleMenuFlyoutItem : 
        global::Windows.UI.Xaml.Controls.MenuFlyoutItem,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IToggleMenuFlyoutItemFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IToggleMenuFlyoutItemFactory
        {
            private static _IToggleMenuFlyoutItemFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IToggleMenuFlyoutItemFactory Instance => _instance ??= new _IToggleMenuFlyoutItemFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<ToggleMenuFlyoutItem>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IToggleMenuFlyoutItemFactory)));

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
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IToggleMenuFlyoutItem> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Prefers _inner's pointer and falls back to the native object's pointer, which is the
        /// only one available after the derived-composed constructor.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        public ToggleMenuFlyoutItem() : base(WinRT.DerivedComposed.Instance)
        {
            // True whenever a subclass is being built: for a class deriving from
            // ToggleMenuFlyoutItem, GetType() returns the subclass, so the comparison is unequal.
            bool isAggregated = GetType() != typeof(ToggleMenuFlyoutItem);
            // Null tells the factory there is no outer object; only a subclass passes itself in.
            var __this = isAggregated ? this : null;
            // The factory returns the default pointer and also a second reference through
            // innerPtr, which this constructor must release.
            IntPtr defaultPtr = ToggleMenuFlyoutItem._IToggleMenuFlyoutItemFactory.Instance.CreateInstance(__this, out IntPtr innerPtr);
            try
            {
                // Init binds _inner from the two pointers; the lazies below capture _inner, so
                // they must be created after this call.
                global::WinRT.ComWrappersHelper.Init(isAggregated, (object) this, defaultPtr, innerPtr, out _inner);
                _defaultLazy = new global::System.Lazy<IToggleMenuFlyoutItem>(() => (IToggleMenuFlyoutItem) (object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IToggleMenuFlyoutItem), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // In finally so the factory's inner reference is released whether or not Init and
                // the field setup succeed.
                Marshal.Release(innerPtr);
            }
        }

        public static ToggleMenuFlyoutItem FromAbi(IntPtr thisPtr)
        {
            // A zero pointer returns null instead of a wrapper with no native object.
            if (thisPtr == IntPtr.Zero) 
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<ToggleMenuFlyoutItem>.FromAbi(thisPtr);
        }


        /// <summary>
        /// Wraps a native object that already exists; protected internal, so subclasses and this
        /// assembly can call it.
        /// </summary>
        protected internal ToggleMenuFlyoutItem(global::WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Narrows the given reference to the default interface's IID before the lambdas that
            // capture _inner are created.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IToggleMenuFlyoutItem))));
            _defaultLazy = new global::System.Lazy<IToggleMenuFlyoutItem>(() => (IToggleMenuFlyoutItem) (object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IToggleMenuFlyoutItem), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Compares native pointers, so two wrappers over one native object are equal, and null
        /// equals null through IntPtr.Zero.
        /// </summary>
        public static bool operator ==(ToggleMenuFlyoutItem x, ToggleMenuFlyoutItem y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ToggleMenuFlyoutItem x, ToggleMenuFlyoutItem y) => !(x == y);
        public override bool Equals(object obj) => obj is ToggleMenuFlyoutItem that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, keeping equal instances on the same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>Provides a base class for <see cref="ToggleMenuFlyoutItem" />.</summary>
        protected ToggleMenuFlyoutItem(global::WinRT.DerivedComposed derivedComposed) : base(derivedComposed)
        {
            // This constructor never sets _inner, so the default interface is reached through the
            // native object as a plain IInspectable.
            _defaultLazy = new global::System.Lazy<IToggleMenuFlyoutItem>(() => (IToggleMenuFlyoutItem) (object) new global::WinRT.IInspectable(((WinRT.IWinRTObject) this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Only an instance of exactly this type reports true; any subclass reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ToggleMenuFlyoutItem);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Cleared first so every NotHandled return leaves no pointer behind.
            ppv = IntPtr.Zero;
            // IInspectable and overridable interfaces are left NotHandled so the runtime resolves
            // them itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object implements the requested
            // IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, and disposing objRef releases the
                    // temporary one, so the count stays balanced.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// CreateToggleMenuFlyoutItemInterface and CreateToggleMenuFlyoutItemInterfaceCopy build identical wrappers, each call creating a new one over _inner; neither
        /// result is cached.
        /// </summary>
        private IToggleMenuFlyoutItem CreateToggleMenuFlyoutItemInterface()
        {
            return (IToggleMenuFlyoutItem) (object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IToggleMenuFlyoutItem), _inner);
        }
        private IToggleMenuFlyoutItem CreateToggleMenuFlyoutItemInterfaceCopy()
        {
            return (IToggleMenuFlyoutItem) (object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IToggleMenuFlyoutItem), _inner);
        }
    }
}
