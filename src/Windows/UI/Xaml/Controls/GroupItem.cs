/*
 * Wraps the native container that shows one group of items in a list, letting managed code create
 * it, adopt an existing one, compare wrappers by native identity and forward interface requests.
 * The public constructor calls the factory, lets Init fill _inner and then releases the factory's
 * inner reference. The reference constructor converts an existing reference to the group item
 * interface, and the derived constructor defers to NativeObject. The default interface view and
 * the per-type interface map are prepared in every constructor.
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
    public partial class GroupItem : Windows.UI.Xaml.Controls.ContentControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>The class's activation factory (IGroupItemFactory): CreateInstance at slot 6.</summary>
        internal sealed class _IGroupItemFactory
        {
            private static _IGroupItemFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IGroupItemFactory Instance => _instance ??= new _IGroupItemFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<GroupItem>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IGroupItemFactory)));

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
        private readonly global::System.Lazy<IGroupItem> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Identity source for ==, Equals and GetHashCode: _inner's pointer when set, else the
        /// native object's.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public GroupItem() : base(WinRT.DerivedComposed.Instance)
        {
            // False when constructing GroupItem itself; true for a subclass, which is then passed
            // to the factory as the outer object instead of null.
            var isAggregation = GetType() != typeof(GroupItem);
            var __this = isAggregation ? this : null;
            var ____Windows_UI_Xaml_Controls_IGroupItemFactory_value = _IGroupItemFactory.Instance.CreateInstance(__this, out var ____Windows_UI_Xaml_Controls_IGroupItemFactory_inner);
            try
            {
                // Uses the aggregation flag and both factory results to produce _inner.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, ____Windows_UI_Xaml_Controls_IGroupItemFactory_value, ____Windows_UI_Xaml_Controls_IGroupItemFactory_inner, out _inner);
                _defaultLazy = new global::System.Lazy<IGroupItem>(() =>
                {
                    return (IGroupItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGroupItem), _inner);
                });
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // The finally block releases the inner pointer even if Init throws, so its
                // reference is not leaked.
                global::System.Runtime.InteropServices.Marshal.Release(____Windows_UI_Xaml_Controls_IGroupItemFactory_inner);
            }
        }

        public static GroupItem FromAbi(nint thisPtr)
        {
            // A zero pointer returns null; any other value goes to MarshalInspectable.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<GroupItem>.FromAbi(thisPtr);
        }

        protected internal GroupItem(global::WinRT.IObjectReference objRef) : base (WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the IGroupItem interface by IID and keeps that result as _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IGroupItem)))); _defaultLazy = new global::System.Lazy<IGroupItem>(() =>
            {
                return (IGroupItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGroupItem), _inner);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Compares native pointers, so two separate wrappers of one native group item are equal;
        /// null operands become IntPtr.Zero.
        /// </summary>
        public static bool operator ==(GroupItem x, GroupItem y) => (x is object ? x.ThisPtr : IntPtr.Zero) == (y is object ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(GroupItem x, GroupItem y) => !(x == y);
        public override bool Equals(object obj) => obj is GroupItem other && this == other;
        /// <summary>
        /// Same pointer as ==, so equal wrappers always produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        protected GroupItem(WinRT.DerivedComposed derivedId) : base(derivedId)
        {
            // Used by subclasses: no native object is created and _inner stays unset, so the
            // default view falls back to NativeObject wrapped as IInspectable.
            _defaultLazy = new global::System.Lazy<IGroupItem>(() =>
            {
                return (IGroupItem)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// True only when the object is exactly GroupItem.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(GroupItem);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime by returning
            // NotHandled.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object has iid; its pointer is returned via
            // GetRef and the temporary objRef is disposed.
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
        /// Both produce an IGroupItem view over _inner with identical bodies.
        /// </summary>
        private IGroupItem CreateDefaultInterface() => (IGroupItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGroupItem), _inner);
        private IGroupItem CreateComposedDefaultInterface() => (IGroupItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGroupItem), _inner);
    }
}
#pragma warning restore CS0169
