/*
 * Wraps a native grid list control so managed code can create one, rebuild a wrapper from a raw
 * native pointer, compare wrappers and answer interface queries. The public constructor asks the
 * factory for a new native object, while the reference and derived constructors attach to an
 * object that already exists. Each constructor sets up _defaultLazy and an empty _lazyInterfaces
 * map. ThisPtr drives equality and hashing, and GetInterface passes interface requests on to the
 * native object.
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
    public partial class GridView : Windows.UI.Xaml.Controls.ListViewBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>The class's activation factory (IGridViewFactory): CreateInstance at slot 6.</summary>
        internal sealed class _IGridViewFactory
        {
            private static _IGridViewFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IGridViewFactory Instance => _instance ??= new _IGridViewFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<GridView>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IGridViewFactory)));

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
        private readonly global::System.Lazy<IGridView> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Uses the pointer in _inner when one is set; the derived-composition constructor below
        /// leaves _inner unset, so instances built that way fall back to the native object's own
        /// pointer.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public GridView() : base(WinRT.DerivedComposed.Instance)
        {
            // A plain new GridView() gives false and passes null as the outer object; a class
            // deriving from GridView gives true and passes itself, so the native object is
            // composed with the managed subclass.
            var isAggregation = GetType() != typeof(GridView);
            var __this = isAggregation ? this : null;
            var ____Windows_UI_Xaml_Controls_IGridViewFactory_value = _IGridViewFactory.Instance.CreateInstance(__this, out var ____Windows_UI_Xaml_Controls_IGridViewFactory_inner);
            try
            {
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, ____Windows_UI_Xaml_Controls_IGridViewFactory_value, ____Windows_UI_Xaml_Controls_IGridViewFactory_inner, out _inner);
                _defaultLazy = new global::System.Lazy<IGridView>(() =>
                {
                    return (IGridView)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGridView), _inner);
                });
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // The inner pointer from CreateInstance carries a reference this constructor must
                // give back; releasing it in finally frees it even when Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(____Windows_UI_Xaml_Controls_IGridViewFactory_inner);
            }
        }

        public static GridView FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper around nothing.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<GridView>.FromAbi(thisPtr);
        }

        protected internal GridView(global::WinRT.IObjectReference objRef) : base (WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the interface whose IID comes from IGridView's helper type and
            // keeps the result in _inner, which ThisPtr and the default view then use.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IGridView)))); _defaultLazy = new global::System.Lazy<IGridView>(() =>
            {
                return (IGridView)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGridView), _inner);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Equality is native identity: two different managed wrappers over one native pointer are
        /// equal, and two nulls are equal because both map to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(GridView x, GridView y) => (x is object ? x.ThisPtr : IntPtr.Zero) == (y is object ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(GridView x, GridView y) => !(x == y);
        public override bool Equals(object obj) => obj is GridView other && this == other;
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        protected GridView(WinRT.DerivedComposed derivedId) : base(derivedId)
        {
            // No factory call is made here and _inner stays unset, so the default view wraps
            // NativeObject through IInspectable instead.
            _defaultLazy = new global::System.Lazy<IGridView>(() =>
            {
                return (IGridView)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(GridView);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Requests for overridable interfaces or IInspectable return NotHandled, so the
            // runtime's own handling answers them instead of the native object.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid; GetRef hands
            // the caller its own pointer, and using disposes the temporary objRef.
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
        /// Both helpers build the same IGridView view over _inner and differ only in name.
        /// </summary>
        private IGridView CreateDefaultInterface() => (IGridView)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGridView), _inner);
        private IGridView CreateComposedDefaultInterface() => (IGridView)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGridView), _inner);
    }
}
#pragma warning restore CS0169
