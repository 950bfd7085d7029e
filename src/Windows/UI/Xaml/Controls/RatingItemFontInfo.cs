/*
 * Manages the managed side of a native glyph-based rating item, keyed by the native interface
 * pointer it holds. The public constructor builds the native object through a factory, aggregating
 * only when a subclass is being created. The reference constructor adopts an existing object, and
 * FromAbi maps raw pointers. Each constructor sets _defaultLazy and _lazyInterfaces, equality and
 * hashing read ThisPtr, and GetInterface forwards interface queries.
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
    public partial class RatingItemFontInfo : global::Windows.UI.Xaml.Controls.RatingItemInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IRatingItemFontInfoFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IRatingItemFontInfoFactory
        {
            private static _IRatingItemFontInfoFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IRatingItemFontInfoFactory Instance => _instance ??= new _IRatingItemFontInfoFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<RatingItemFontInfo>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IRatingItemFontInfoFactory)));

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
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IRatingItemFontInfo> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// _inner wins when present; otherwise NativeObject supplies the pointer, as after the
        /// DerivedComposed constructor.
        /// </summary>
        private nint ThisPtr => ((_inner is object) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        public RatingItemFontInfo() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Example: a class deriving from RatingItemFontInfo gets true and passes itself as
            // outer; the exact type gets false and passes null.
            var isAggregation = GetType() != typeof(RatingItemFontInfo);
            var __this = isAggregation ? this : null;
            // Produces the instance plus an inner pointer that the finally block releases.
            var ____IRatingItemFontInfoFactoryInstance = _IRatingItemFontInfoFactory.Instance.CreateInstance(__this, out var ____IRatingItemFontInfoFactoryInner);
            try
            {
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, ____IRatingItemFontInfoFactoryInstance, ____IRatingItemFontInfoFactoryInner, out _inner);
                _defaultLazy = new global::System.Lazy<IRatingItemFontInfo>(() => (IRatingItemFontInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRatingItemFontInfo), _inner));
                // Starts empty on every construction path.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Released on both success and failure, once per construction.
                global::System.Runtime.InteropServices.Marshal.Release(____IRatingItemFontInfoFactoryInner);
            }
        }
        public static global::Windows.UI.Xaml.Controls.RatingItemFontInfo FromAbi(nint thisPtr)
        {
            // No marshaling is attempted for a zero pointer; the result is null.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.RatingItemFontInfo>.FromAbi(thisPtr);
        }
        protected internal RatingItemFontInfo(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // _inner keeps the reference for IRatingItemFontInfo's IID obtained from objRef.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IRatingItemFontInfo))));
            _defaultLazy = new global::System.Lazy<IRatingItemFontInfo>(() => (IRatingItemFontInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRatingItemFontInfo), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// A wrapper equals another only when both hold the same native pointer; null compares as
        /// zero.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.RatingItemFontInfo x, global::Windows.UI.Xaml.Controls.RatingItemFontInfo y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.RatingItemFontInfo x, global::Windows.UI.Xaml.Controls.RatingItemFontInfo y) => !(x == y);
        public override bool Equals(object obj) => (obj is global::Windows.UI.Xaml.Controls.RatingItemFontInfo that) && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal instances share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected RatingItemFontInfo(global::WinRT.DerivedComposed _) : base(_)
        {
            // Reached from derived constructors. With _inner unset, the default interface is
            // NativeObject wrapped as IInspectable.
            _defaultLazy = new global::System.Lazy<IRatingItemFontInfo>(() => (IRatingItemFontInfo)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Only the exact RatingItemFontInfo type returns true.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(RatingItemFontInfo);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces stay with the runtime's default lookup
            // rather than going to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds with an HRESULT of zero or more; any failure ends in NotHandled with
            // ppv zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var unknownRef) >= 0)
            {
                using (unknownRef)
                {
                    // GetRef hands the caller a reference it owns, and the using block releases
                    // the temporary one.
                    ppv = unknownRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a fresh wrapper per call instead of reusing the one in _defaultLazy.
        /// </summary>
        private IRatingItemFontInfo CreateDefaultInterface() => (IRatingItemFontInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRatingItemFontInfo), _inner);
        private IRatingItemFontInfo CreateInterfaceObject() => (IRatingItemFontInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRatingItemFontInfo), _inner);
    }
}
