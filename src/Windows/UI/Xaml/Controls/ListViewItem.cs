/*
 * Wraps a native list-view item so .NET code can create one, derive from it, or take one over from
 * a native pointer. The public constructor builds the native object through its factory, composing
 * it with this wrapper only when the runtime type is a subclass, and stores the reference in
 * _inner. The other constructors either adopt an existing object reference or, on the derived
 * path, leave _inner empty and read everything through NativeObject. Equality, hashing and
 * interface queries all resolve to the same native pointer, so wrappers act as aliases of one
 * native item.
 */
using System;
using WinRT;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.UI.Xaml.Data;

#nullable enable

namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Represents an item in a <see cref="ListView"/>.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ListViewItem : global::Windows.UI.Xaml.Controls.Primitives.SelectorItem, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>The class's activation factory (IListViewItemFactory): CreateInstance at slot 6.</summary>
        internal sealed class _IListViewItemFactory
        {
            private static _IListViewItemFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IListViewItemFactory Instance => _instance ??= new _IListViewItemFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<ListViewItem>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IListViewItemFactory)));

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
        private readonly global::System.Lazy<IListViewItem> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Falls back to NativeObject whenever _inner was never assigned, which happens on the
        /// derived-composition path.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public ListViewItem() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Null for an exact ListViewItem, so no outer object is supplied; a subclass supplies
            // itself.
            var __this = GetType() != typeof(ListViewItem) ? this : null;
            // __retval is the created instance and __innerIntPtr the inner object; both feed Init
            // below.
            var __retval = _IListViewItemFactory.Instance.CreateInstance(__this, out var __innerIntPtr);
            try
            {
                // Init assigns _inner, so _defaultLazy below must be created after this call to
                // capture a set field.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(ListViewItem), this, __retval, __innerIntPtr, out _inner);
                _defaultLazy = new global::System.Lazy<IListViewItem>(() =>
                {
                    return (IListViewItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IListViewItem), _inner);
                });
                // Starts empty; no extra interfaces are looked up by type for this class.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
            }
            finally
            {
                // Always releases the constructor's own count on the inner pointer, including when
                // Init throws.
                Marshal.Release(__innerIntPtr);
            }
        }
        /// <summary>
        /// Creates a <see cref="ListViewItem"/> from a native pointer.
        /// </summary>
        /// <param name="thisPtr">A native pointer to an object specifically for ListViewItem</param>
        /// <returns>New instance of ListViewItem wrapping the provided native pointer.</returns>
        public static ListViewItem FromAbi(IntPtr thisPtr)
        {
            // Returns null for a zero pointer; otherwise the C#/WinRT marshaler supplies the
            // wrapper, which is cast to this type.
            if (thisPtr == IntPtr.Zero) return null;
            return (ListViewItem)global::WinRT.MarshalInspectable<ListViewItem>.FromAbi(thisPtr);
        }
        protected internal ListViewItem(WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The reference kept is the one for the default interface, obtained from objRef by its
            // interface id.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IListViewItem).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IListViewItem>(() =>
            {
                return (IListViewItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IListViewItem), _inner);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
        }
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="x">The object to compare with the current object.</param>
        /// <param name="y">The object to compare with the current object.</param>
        /// <returns><c>true</c> if the specified object is equal to the current object; otherwise, <c>false</c>.</returns>
        public static bool operator ==(ListViewItem x, ListViewItem y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Negates ==, so it inherits the same null-as-zero rule.
        /// </summary>
        public static bool operator !=(ListViewItem x, ListViewItem y) => !(x == y);
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns><c>true</c> if the specified object is equal to the current object; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => (obj is ListViewItem other) && this == other;
        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        /// <returns>A hash code for the current ListViewItem.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Meant for the subclass path: _inner is left null, and the default view wraps
        /// NativeObject as an inspectable object.
        /// </summary>
        protected ListViewItem(global::WinRT.DerivedComposed _derived) : base(_derived)
        {
            _defaultLazy = new global::System.Lazy<IListViewItem>(() =>
            {
                return (IListViewItem)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
        }
        /// <summary>
        /// Reports true only when the runtime type is exactly ListViewItem.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ListViewItem);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Every exit that does not hand back an interface leaves ppv at zero.
            ppv = IntPtr.Zero;
            // These ids are declined so the runtime answers them itself from the managed side.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success requires a non-negative HRESULT; a failed query gives NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The disposed objRef does not affect the pointer returned through ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
