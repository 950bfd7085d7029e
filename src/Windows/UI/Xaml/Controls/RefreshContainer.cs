/*
 * Backs a native pull-to-refresh content panel with a managed object whose identity is the native
 * interface pointer. The public constructor creates the native object through a factory, the
 * reference constructor adopts one, and FromAbi turns a raw pointer into a wrapper or null. Every
 * path sets _defaultLazy and _lazyInterfaces before use. ThisPtr feeds ==, Equals and GetHashCode,
 * and GetInterface answers interface queries from the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#nullable enable

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public partial class RefreshContainer : global::Windows.UI.Xaml.Controls.ContentControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IRefreshContainerFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IRefreshContainerFactory
        {
            private static _IRefreshContainerFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IRefreshContainerFactory Instance => _instance ??= new _IRefreshContainerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<RefreshContainer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IRefreshContainerFactory)));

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
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IRefreshContainer> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// _inner is used first, else NativeObject, which is the case after the DerivedComposed
        /// constructor.
        /// </summary>
        private nint ThisPtr => ((_inner is object) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        public RefreshContainer() : base(global::WinRT.DerivedComposed.Instance)
        {
            // A subclass gets true and is passed as outer; a plain RefreshContainer passes null.
            var isAggregation = GetType() != typeof(RefreshContainer);
            var __this = isAggregation ? this : null;
            // Yields the instance and an inner pointer that this constructor must release.
            var ____IRefreshContainerFactoryInstance = _IRefreshContainerFactory.Instance.CreateInstance(__this, out var ____IRefreshContainerFactoryInner);
            try
            {
                // Kept in try so a throw from Init still releases the inner pointer.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, ____IRefreshContainerFactoryInstance, ____IRefreshContainerFactoryInner, out _inner);
                // Lazy creates the wrapper once, on first use, from _inner.
                _defaultLazy = new global::System.Lazy<IRefreshContainer>(() => (IRefreshContainer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRefreshContainer), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(____IRefreshContainerFactoryInner);
            }
        }
        public static global::Windows.UI.Xaml.Controls.RefreshContainer FromAbi(nint thisPtr)
        {
            // Returns null for a zero pointer without marshaling.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.RefreshContainer>.FromAbi(thisPtr);
        }
        protected internal RefreshContainer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // _inner is objRef converted to IRefreshContainer by IID.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IRefreshContainer))));
            _defaultLazy = new global::System.Lazy<IRefreshContainer>(() => (IRefreshContainer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRefreshContainer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Equal when both wrap the same native pointer; null is treated as zero, so null == null
        /// holds.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.RefreshContainer x, global::Windows.UI.Xaml.Controls.RefreshContainer y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.RefreshContainer x, global::Windows.UI.Xaml.Controls.RefreshContainer y) => !(x == y);
        /// <summary>
        /// False for null or any object that is not a RefreshContainer.
        /// </summary>
        public override bool Equals(object obj) => (obj is global::Windows.UI.Xaml.Controls.RefreshContainer that) && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so hashing agrees with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected RefreshContainer(global::WinRT.DerivedComposed _) : base(_)
        {
            // Leaves _inner unset; the default interface is NativeObject viewed as IInspectable.
            _defaultLazy = new global::System.Lazy<IRefreshContainer>(() => (IRefreshContainer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Subclasses return false; only the exact type returns true.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(RefreshContainer);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Stays zero unless the native object provides iid.
            ppv = global::System.IntPtr.Zero;
            // Not forwarded: the runtime's own lookup handles overridable interfaces and
            // IInspectable.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means iid is supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var unknownRef) >= 0)
            {
                using (unknownRef)
                {
                    // The caller receives its own reference, and the using block disposes the
                    // temporary one.
                    ppv = unknownRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Each call builds a new wrapper over _inner rather than reusing the one in _defaultLazy.
        /// </summary>
        private IRefreshContainer CreateDefaultInterface() => (IRefreshContainer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRefreshContainer), _inner);
        private IRefreshContainer CreateInterfaceObject() => (IRefreshContainer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRefreshContainer), _inner);
    }
}
