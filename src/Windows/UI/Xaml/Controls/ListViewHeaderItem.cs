/*
 * Wraps a native list-view header item so .NET code can create one, subclass it, or receive one
 * from native code. The public constructor asks the factory for a new native object, keeps the
 * returned reference in _inner and sets up a lazy view of the default interface. FromAbi and the
 * object-reference constructor wrap an existing object instead. Equality and hashing both go
 * through ThisPtr, so two wrappers are equal exactly when they hold the same native pointer.
 * GetInterface answers interface queries from native callers by forwarding them to the wrapped
 * object.
 */
using System;
using WinRT;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

#nullable enable

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ListViewHeaderItem : global::Windows.UI.Xaml.Controls.ListViewBaseHeaderItem, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>The class's activation factory (IListViewHeaderItemFactory): CreateInstance at slot 6.</summary>
        internal sealed class _IListViewHeaderItemFactory
        {
            private static _IListViewHeaderItemFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IListViewHeaderItemFactory Instance => _instance ??= new _IListViewHeaderItemFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<ListViewHeaderItem>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IListViewHeaderItemFactory)));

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
        private readonly global::System.Lazy<IListViewHeaderItem> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Prefers _inner; the derived-composition constructor never sets it, so those instances
        /// fall back to the NativeObject pointer.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public ListViewHeaderItem() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Only a subclass passes itself as the outer object, so the native object can compose
            // with its managed overrides; the exact type passes null and gets a plain instance.
            var __this = GetType() != typeof(ListViewHeaderItem) ? this : null;
            var __retval = _IListViewHeaderItemFactory.Instance.CreateInstance(__this, out var __innerIntPtr);
            try
            {
                // The first argument is true only for subclasses, matching the choice made for
                // __this above.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(ListViewHeaderItem), this, __retval, __innerIntPtr, out _inner);
                // Wrapping the default interface waits until first use, and every later use gets
                // the same Lazy value.
                _defaultLazy = new global::System.Lazy<IListViewHeaderItem>(() =>
                {
                    return (IListViewHeaderItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IListViewHeaderItem), _inner);
                });
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
            }
            finally
            {
                // This runs whether or not Init throws, so the constructor never keeps the count
                // it received through the out parameter.
                Marshal.Release(__innerIntPtr);
            }
        }
        /// <summary>
        /// Creates a <see cref="ListViewHeaderItem"/> from a native pointer.
        /// </summary>
        /// <param name="thisPtr">A native pointer to an object specifically for ListViewHeaderItem</param>
        /// <returns>New instance of ListViewHeaderItem wrapping the provided native pointer.</returns>
        public static ListViewHeaderItem FromAbi(IntPtr thisPtr)
        {
            // A zero pointer maps to a null wrapper instead of reaching the marshaler.
            if (thisPtr == IntPtr.Zero) return null;
            return (ListViewHeaderItem)global::WinRT.MarshalInspectable<ListViewHeaderItem>.FromAbi(thisPtr);
        }
        protected internal ListViewHeaderItem(WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Stores a reference cast to the default interface rather than objRef itself, so
            // ThisPtr reports the default-interface pointer.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IListViewHeaderItem).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IListViewHeaderItem>(() =>
            {
                return (IListViewHeaderItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IListViewHeaderItem), _inner);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
        }
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="x">The object to compare with the current object.</param>
        /// <param name="y">The object to compare with the current object.</param>
        /// <returns><c>true</c> if the specified object is equal to the current object; otherwise, <c>false</c>.</returns>
        public static bool operator ==(ListViewHeaderItem x, ListViewHeaderItem y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Example: two nulls compare zero with zero and are equal; a null and a live wrapper
        /// compare zero with a nonzero pointer and are not.
        /// </summary>
        public static bool operator !=(ListViewHeaderItem x, ListViewHeaderItem y) => !(x == y);
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns><c>true</c> if the specified object is equal to the current object; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => (obj is ListViewHeaderItem other) && this == other;
        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        /// <returns>A hash code for the current ListViewHeaderItem.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Leaves _inner unset, so the default view is built from NativeObject, the same source
        /// ThisPtr falls back to.
        /// </summary>
        protected ListViewHeaderItem(global::WinRT.DerivedComposed _derived) : base(_derived)
        {
            _defaultLazy = new global::System.Lazy<IListViewHeaderItem>(() =>
            {
                return (IListViewHeaderItem)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
        }
        /// <summary>
        /// True only for the exact type; any subclass reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ListViewHeaderItem);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so that every NotHandled path returns a zero pointer.
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default handling,
            // so the managed object answers them rather than the native one.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid; any failure falls
            // through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives the pointer from GetRef, while the temporary objRef is
                    // disposed when the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
