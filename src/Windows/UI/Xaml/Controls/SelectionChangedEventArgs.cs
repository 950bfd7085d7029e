using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class SelectionChangedEventArgs : global::Windows.UI.Xaml.RoutedEventArgs, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>ISelectionChangedEventArgsFactory: CreateInstanceWithRemovedItemsAndAddedItems is slot 6.</summary>
        internal sealed class _ISelectionChangedEventArgsFactory
        {
            private static _ISelectionChangedEventArgsFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ISelectionChangedEventArgsFactory Instance => _instance ??= new _ISelectionChangedEventArgsFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<SelectionChangedEventArgs>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ISelectionChangedEventArgsFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithRemovedItemsAndAddedItems(global::System.Collections.Generic.IList<object> arg0, global::System.Collections.Generic.IList<object> arg1, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __arg0 = default;
                global::System.IntPtr __arg1 = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __arg0 = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<object>>.FromManaged(arg0);
                    __arg1 = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<object>>.FromManaged(arg1);
                    __baseInterface = global::WinRT.MarshalInspectable<object>.FromManaged(baseInterface);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __arg0, __arg1, __baseInterface, &__innerInterface, &__retval));
                    innerInterface = __innerInterface;
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<object>>.DisposeAbi(__arg0);
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<object>>.DisposeAbi(__arg1);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__baseInterface);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.ISelectionChangedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Controls.ISelectionChangedEventArgs _default => _defaultLazy.Value;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        public unsafe SelectionChangedEventArgs(IList<object> removedItems, IList<object> addedItems) : base(DerivedComposed.Instance)
        {
            var isDerivedType = GetType() != typeof(SelectionChangedEventArgs);
            object __this = (isDerivedType ? this : null);
            IntPtr __inner;
            var __retval = SelectionChangedEventArgs._ISelectionChangedEventArgsFactory.Instance.CreateInstanceWithRemovedItemsAndAddedItems(removedItems, addedItems, __this, out __inner);
            try
            {
                global::WinRT.ComWrappersHelper.Init(isDerivedType, this, __retval, __inner, out _inner);
                _defaultLazy = new Lazy<ISelectionChangedEventArgs>(() =>
                    (ISelectionChangedEventArgs)new SingleInterfaceOptimizedObject(typeof(ISelectionChangedEventArgs), _inner));
                    _lazyInterfaces = new Dictionary<Type, object>();
            }
            finally
            {
                Marshal.Release(__inner);
            }
        }
        public static SelectionChangedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == default ? null : MarshalInspectable<SelectionChangedEventArgs>.FromAbi(thisPtr);
        protected internal SelectionChangedEventArgs(global::WinRT.IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISelectionChangedEventArgs))));
            _defaultLazy = new Lazy<ISelectionChangedEventArgs>(() =>
                (ISelectionChangedEventArgs)new SingleInterfaceOptimizedObject(typeof(ISelectionChangedEventArgs), _inner));
            _lazyInterfaces = new Dictionary<Type, object>();
        }
        /// <summary>
        /// Compares two objects for reference equality.
        /// </summary>
        /// <param name="x">One of the objects to compare.</param>
        /// <param name="y">One of the objects to compare.</param>
        /// <returns>true if <paramref name="x"/> &amp; <paramref name="y"/> are references to the same object.</returns>
        public static bool operator ==(SelectionChangedEventArgs x, SelectionChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SelectionChangedEventArgs x, SelectionChangedEventArgs y) => !(x == y);
        /// <summary>
        /// Returns a value indicating whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">An object to compare with this instance.</param>
        /// <returns>true if <paramref name="obj"/> refers to the same object as this instance; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is SelectionChangedEventArgs that && this == that;
        /// <summary>
        /// Returns the hash code for the current object.
        /// </summary>
        /// <returns>Hash code value representing the object.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected SelectionChangedEventArgs(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new Lazy<ISelectionChangedEventArgs>(() =>
                (ISelectionChangedEventArgs)new global::WinRT.IInspectable(((IWinRTObject)this).NativeObject));
            _lazyInterfaces = new Dictionary<Type, object>();
        }
        bool IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(SelectionChangedEventArgs);
#if !EMBED
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid)) return CustomQueryInterfaceResult.NotHandled;
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef){ppv = objRef.GetRef(); return CustomQueryInterfaceResult.Handled; }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
#endif
    }
}
