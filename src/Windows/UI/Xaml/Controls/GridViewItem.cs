/*
 * Wraps the native container that holds one item in a grid list, giving managed code creation,
 * adoption of existing native objects, identity-based equality and interface forwarding. A new
 * instance comes from the factory, with Init producing _inner, and the factory's extra inner
 * reference is released straight after. The constructors that skip the factory only prepare the
 * lazy default view and the interface map. Equality, hashing and interface queries all resolve to
 * the native object behind the wrapper.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class GridViewItem : Windows.UI.Xaml.Controls.Primitives.SelectorItem, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>The class's activation factory (IGridViewItemFactory): CreateInstance at slot 6.</summary>
        internal sealed class _IGridViewItemFactory
        {
            private static _IGridViewItemFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IGridViewItemFactory Instance => _instance ??= new _IGridViewItemFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<GridViewItem>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IGridViewItemFactory)));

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
        private readonly global::System.Lazy<IGridViewItem> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// When _inner is null, as after the derived-composition constructor, NativeObject supplies
        /// the pointer instead.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public GridViewItem() : base(WinRT.DerivedComposed.Instance)
        {
            // Compares the runtime type with GridViewItem: an exact instance gives false and null
            // is passed as outer; a subclass gives true and passes this, so the native side is
            // composed with it.
            var isAggregation = GetType() != typeof(GridViewItem);
            var __this = isAggregation ? this : null;
            var ____Windows_UI_Xaml_Controls_IGridViewItemFactory_value = _IGridViewItemFactory.Instance.CreateInstance(__this, out var ____Windows_UI_Xaml_Controls_IGridViewItemFactory_inner);
            try
            {
                // Fills _inner from the factory results, taking into account whether this object
                // aggregates the native one.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, ____Windows_UI_Xaml_Controls_IGridViewItemFactory_value, ____Windows_UI_Xaml_Controls_IGridViewItemFactory_inner, out _inner);
                _defaultLazy = new global::System.Lazy<IGridViewItem>(() =>
                {
                    return (IGridViewItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGridViewItem), _inner);
                });
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Gives back the reference held by the inner pointer whether Init succeeds or
                // throws.
                global::System.Runtime.InteropServices.Marshal.Release(____Windows_UI_Xaml_Controls_IGridViewItemFactory_inner);
            }
        }

        public static GridViewItem FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            // Reached only for a nonzero pointer; MarshalInspectable supplies the GridViewItem
            // wrapper for it.
            return global::WinRT.MarshalInspectable<GridViewItem>.FromAbi(thisPtr);
        }

        protected internal GridViewItem(global::WinRT.IObjectReference objRef) : base (WinRT.DerivedComposed.Instance)
        {
            // Asks objRef for the IGridViewItem interface by IID and keeps that reference as
            // _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IGridViewItem)))); _defaultLazy = new global::System.Lazy<IGridViewItem>(() =>
            {
                return (IGridViewItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGridViewItem), _inner);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Two wrappers are equal exactly when they resolve to the same native pointer, with null
        /// treated as IntPtr.Zero on either side.
        /// </summary>
        public static bool operator ==(GridViewItem x, GridViewItem y) => (x is object ? x.ThisPtr : IntPtr.Zero) == (y is object ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(GridViewItem x, GridViewItem y) => !(x == y);
        public override bool Equals(object obj) => obj is GridViewItem other && this == other;
        /// <summary>
        /// Uses the pointer compared by ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        protected GridViewItem(WinRT.DerivedComposed derivedId) : base(derivedId)
        {
            // Without a factory call _inner is never set, so the lazy default view is built over
            // NativeObject as an IInspectable.
            _defaultLazy = new global::System.Lazy<IGridViewItem>(() =>
            {
                return (IGridViewItem)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// False for any subclass, true only when the runtime type is GridViewItem itself.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(GridViewItem);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                // Leaves overridable interfaces and IInspectable to the runtime's default
                // handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef returns a pointer owned by the caller, while disposing objRef drops
                    // this method's temporary reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Same body as CreateComposedDefaultInterface below: an IGridViewItem view over _inner.
        /// </summary>
        private IGridViewItem CreateDefaultInterface() => (IGridViewItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGridViewItem), _inner);
        private IGridViewItem CreateComposedDefaultInterface() => (IGridViewItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGridViewItem), _inner);
    }
}
#pragma warning restore CS0169
