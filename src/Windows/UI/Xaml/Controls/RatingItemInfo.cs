/*
 * Wraps the native base rating item, from which the font and image items derive, and bases its
 * identity on the native interface pointer. The factory constructor aggregates when the runtime
 * type is a subclass, the reference constructor adopts an existing object, and FromAbi maps raw
 * pointers. The font and image items reach this class through the DerivedComposed constructor
 * instead. All paths set _defaultLazy and _lazyInterfaces; ThisPtr drives equality and hashing,
 * and GetInterface forwards queries to the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#nullable enable

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class RatingItemInfo : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IRatingItemInfoFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IRatingItemInfoFactory
        {
            private static _IRatingItemInfoFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IRatingItemInfoFactory Instance => _instance ??= new _IRatingItemInfoFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<RatingItemInfo>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IRatingItemInfoFactory)));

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
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IRatingItemInfo> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Falls back to NativeObject when _inner is unset, as when the font or image items run the
        /// DerivedComposed constructor.
        /// </summary>
        private nint ThisPtr => ((_inner is object) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        public RatingItemInfo() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Example: new RatingItemInfo() gives false and a null outer; a derived class calling
            // this constructor gives true and passes itself.
            var isAggregation = GetType() != typeof(RatingItemInfo);
            var __this = isAggregation ? this : null;
            var ____IRatingItemInfoFactoryInstance = _IRatingItemInfoFactory.Instance.CreateInstance(__this, out var ____IRatingItemInfoFactoryInner);
            try
            {
                // Init assigns _inner from the instance and the inner pointer.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, ____IRatingItemInfoFactoryInstance, ____IRatingItemInfoFactoryInner, out _inner);
                _defaultLazy = new global::System.Lazy<IRatingItemInfo>(() => (IRatingItemInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRatingItemInfo), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Runs whether or not Init throws, releasing the inner pointer once.
                global::System.Runtime.InteropServices.Marshal.Release(____IRatingItemInfoFactoryInner);
            }
        }
        public static global::Windows.UI.Xaml.Controls.RatingItemInfo FromAbi(nint thisPtr)
        {
            // A zero pointer returns null without marshaling.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.RatingItemInfo>.FromAbi(thisPtr);
        }
        protected internal RatingItemInfo(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Holds objRef converted to IRatingItemInfo by IID.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IRatingItemInfo))));
            _defaultLazy = new global::System.Lazy<IRatingItemInfo>(() => (IRatingItemInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRatingItemInfo), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Equality is pointer identity, with null counted as zero, so two nulls are equal and so
        /// are two wrappers over one pointer.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.RatingItemInfo x, global::Windows.UI.Xaml.Controls.RatingItemInfo y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.RatingItemInfo x, global::Windows.UI.Xaml.Controls.RatingItemInfo y) => !(x == y);
        /// <summary>
        /// Other types and null are unequal without a pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => (obj is global::Windows.UI.Xaml.Controls.RatingItemInfo that) && this == that;
        /// <summary>
        /// Matches ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The font and image item constructors pass DerivedComposed.Instance here. No _inner is
        /// set, and the default interface wraps NativeObject as IInspectable.
        /// </summary>
        protected RatingItemInfo(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IRatingItemInfo>(() => (IRatingItemInfo)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// False for any subclass, including the font and image items.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(RatingItemInfo);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable go to the runtime's default lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success (an HRESULT of zero or more) means the native object has iid; otherwise the
            // result is NotHandled with ppv zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var unknownRef) >= 0)
            {
                using (unknownRef)
                {
                    // The caller owns the returned reference, and the using block disposes the
                    // local one.
                    ppv = unknownRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Makes a new wrapper on each call, unlike the cached _defaultLazy.
        /// </summary>
        private IRatingItemInfo CreateDefaultInterface() => (IRatingItemInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRatingItemInfo), _inner);
        private IRatingItemInfo CreateInterfaceObject() => (IRatingItemInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRatingItemInfo), _inner);
    }
}
