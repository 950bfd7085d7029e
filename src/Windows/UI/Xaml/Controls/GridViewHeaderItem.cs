/*
 * Wraps the native header container used by a grid list, so managed code can create headers, adopt
 * native ones and treat two wrappers as equal when they share one native object. Creation goes
 * through a factory that returns the new object plus an inner reference, which
 * ComWrappersHelper.Init turns into _inner. Interface views are built lazily from _inner, or from
 * NativeObject when _inner is absent. Interface requests not reserved for the runtime are
 * forwarded to the native object through GetInterface.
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
    public partial class GridViewHeaderItem : Windows.UI.Xaml.Controls.ListViewBaseHeaderItem, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>The class's activation factory (IGridViewHeaderItemFactory): CreateInstance at slot 6.</summary>
        internal sealed class _IGridViewHeaderItemFactory
        {
            private static _IGridViewHeaderItemFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IGridViewHeaderItemFactory Instance => _instance ??= new _IGridViewHeaderItemFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<GridViewHeaderItem>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IGridViewHeaderItemFactory)));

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
        private readonly global::System.Lazy<IGridViewHeaderItem> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// All identity checks below rest on this pointer, so it must name the same native object
        /// for the whole life of the wrapper.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public GridViewHeaderItem() : base(WinRT.DerivedComposed.Instance)
        {
            // True only when the constructor runs for a subclass; for example a class derived from
            // GridViewHeaderItem makes this true, and the factory then receives that instance as
            // its outer object.
            var isAggregation = GetType() != typeof(GridViewHeaderItem);
            var __this = isAggregation ? this : null;
            // Returns the new object and, through the out parameter, an inner pointer; both feed
            // Init on the next line.
            var ____Windows_UI_Xaml_Controls_IGridViewHeaderItemFactory_value = _IGridViewHeaderItemFactory.Instance.CreateInstance(__this, out var ____Windows_UI_Xaml_Controls_IGridViewHeaderItemFactory_inner);
            try
            {
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, ____Windows_UI_Xaml_Controls_IGridViewHeaderItemFactory_value, ____Windows_UI_Xaml_Controls_IGridViewHeaderItemFactory_inner, out _inner);
                _defaultLazy = new global::System.Lazy<IGridViewHeaderItem>(() =>
                {
                    return (IGridViewHeaderItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGridViewHeaderItem), _inner);
                });
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Runs on both success and failure, so the inner pointer's reference is never kept
                // past construction.
                global::System.Runtime.InteropServices.Marshal.Release(____Windows_UI_Xaml_Controls_IGridViewHeaderItemFactory_inner);
            }
        }

        public static GridViewHeaderItem FromAbi(nint thisPtr)
        {
            // A null native pointer yields a null wrapper instead of an exception.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<GridViewHeaderItem>.FromAbi(thisPtr);
        }

        protected internal GridViewHeaderItem(global::WinRT.IObjectReference objRef) : base (WinRT.DerivedComposed.Instance)
        {
            // Converts the incoming reference to the header item's own interface by IID, so _inner
            // points at that interface rather than whatever objRef held.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IGridViewHeaderItem)))); _defaultLazy = new global::System.Lazy<IGridViewHeaderItem>(() =>
            {
                return (IGridViewHeaderItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGridViewHeaderItem), _inner);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// A null operand counts as IntPtr.Zero: null == null is true, and null against a live
        /// wrapper is false while that wrapper's pointer is nonzero.
        /// </summary>
        public static bool operator ==(GridViewHeaderItem x, GridViewHeaderItem y) => (x is object ? x.ThisPtr : IntPtr.Zero) == (y is object ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(GridViewHeaderItem x, GridViewHeaderItem y) => !(x == y);
        public override bool Equals(object obj) => obj is GridViewHeaderItem other && this == other;
        /// <summary>
        /// Built from the same pointer as ==, so wrappers that compare equal share one hash code.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        protected GridViewHeaderItem(WinRT.DerivedComposed derivedId) : base(derivedId)
        {
            // Only sets up lazy state; the subclass path does not call the factory or set _inner
            // here.
            _defaultLazy = new global::System.Lazy<IGridViewHeaderItem>(() =>
            {
                return (IGridViewHeaderItem)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// True only for an exact GridViewHeaderItem; any subclass reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(GridViewHeaderItem);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so every NotHandled path returns a null pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On success the caller receives a pointer from GetRef, and using disposes the
            // temporary objRef; a negative HRESULT means the interface is unsupported and
            // NotHandled is returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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

        /// <summary>
        /// Both return an IGridViewHeaderItem view over _inner and are otherwise identical.
        /// </summary>
        private IGridViewHeaderItem CreateDefaultInterface() => (IGridViewHeaderItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGridViewHeaderItem), _inner);
        private IGridViewHeaderItem CreateComposedDefaultInterface() => (IGridViewHeaderItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGridViewHeaderItem), _inner);
    }
}
#pragma warning restore CS0169
