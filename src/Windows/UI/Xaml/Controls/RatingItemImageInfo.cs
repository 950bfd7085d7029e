/*
 * Gives managed code an object for a native image-based rating item, whose equality rests on the
 * native interface pointer rather than on the managed instance. Construction goes one of three
 * ways: through the factory, aggregating when a subclass is built; from an existing object
 * reference; or from a raw pointer via FromAbi. Each way sets _defaultLazy and _lazyInterfaces,
 * and GetInterface serves interface queries from the native object.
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
    public partial class RatingItemImageInfo : global::Windows.UI.Xaml.Controls.RatingItemInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IRatingItemImageInfoFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IRatingItemImageInfoFactory
        {
            private static _IRatingItemImageInfoFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IRatingItemImageInfoFactory Instance => _instance ??= new _IRatingItemImageInfoFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<RatingItemImageInfo>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IRatingItemImageInfoFactory)));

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
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IRatingItemImageInfo> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Without _inner, which is the DerivedComposed case, the pointer is read from
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => ((_inner is object) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        public RatingItemImageInfo() : base(global::WinRT.DerivedComposed.Instance)
        {
            // True only when the runtime type is a subclass; then this object goes to the factory
            // as outer, and otherwise null does.
            var isAggregation = GetType() != typeof(RatingItemImageInfo);
            var __this = isAggregation ? this : null;
            var ____IRatingItemImageInfoFactoryInstance = _IRatingItemImageInfoFactory.Instance.CreateInstance(__this, out var ____IRatingItemImageInfoFactoryInner);
            try
            {
                // Init assigns _inner inside try, so the inner pointer is freed even on a throw.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, ____IRatingItemImageInfoFactoryInstance, ____IRatingItemImageInfoFactoryInner, out _inner);
                // Nothing is wrapped until first use; Lazy then builds one wrapper over _inner.
                _defaultLazy = new global::System.Lazy<IRatingItemImageInfo>(() => (IRatingItemImageInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRatingItemImageInfo), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Drops the inner reference taken from CreateInstance.
                global::System.Runtime.InteropServices.Marshal.Release(____IRatingItemImageInfoFactoryInner);
            }
        }
        public static global::Windows.UI.Xaml.Controls.RatingItemImageInfo FromAbi(nint thisPtr)
        {
            // Zero short-circuits to null.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.RatingItemImageInfo>.FromAbi(thisPtr);
        }
        protected internal RatingItemImageInfo(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Converts objRef to the IRatingItemImageInfo interface by IID and stores the result
            // in _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IRatingItemImageInfo))));
            _defaultLazy = new global::System.Lazy<IRatingItemImageInfo>(() => (IRatingItemImageInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRatingItemImageInfo), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Example: two wrappers made from the same pointer are equal, while one null and one live
        /// wrapper are not unless its pointer is zero.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.RatingItemImageInfo x, global::Windows.UI.Xaml.Controls.RatingItemImageInfo y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.RatingItemImageInfo x, global::Windows.UI.Xaml.Controls.RatingItemImageInfo y) => !(x == y);
        /// <summary>
        /// Rejects non-matching types and null before comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => (obj is global::Windows.UI.Xaml.Controls.RatingItemImageInfo that) && this == that;
        /// <summary>
        /// Keeps hashing consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected RatingItemImageInfo(global::WinRT.DerivedComposed _) : base(_)
        {
            // _inner stays unset on this path, so the default interface is an IInspectable over
            // NativeObject.
            _defaultLazy = new global::System.Lazy<IRatingItemImageInfo>(() => (IRatingItemImageInfo)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Any subclass of RatingItemImageInfo reports false here.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(RatingItemImageInfo);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so any NotHandled result returns zero.
            ppv = global::System.IntPtr.Zero;
            // These IIDs are not forwarded; the runtime's normal lookup handles them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the query to the native object; a negative HRESULT means the interface is
            // unsupported and falls through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var unknownRef) >= 0)
            {
                using (unknownRef)
                {
                    // The caller gets an owned reference, and the local one is disposed by the
                    // using block.
                    ppv = unknownRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Neither helper caches; each call makes a new wrapper over _inner.
        /// </summary>
        private IRatingItemImageInfo CreateDefaultInterface() => (IRatingItemImageInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRatingItemImageInfo), _inner);
        private IRatingItemImageInfo CreateInterfaceObject() => (IRatingItemImageInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRatingItemImageInfo), _inner);
    }
}
