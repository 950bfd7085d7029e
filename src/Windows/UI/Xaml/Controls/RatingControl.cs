/*
 * Presents a native star-rating control as a managed object. The object is built through a
 * factory, adopted from an existing reference, or mapped from a raw pointer. The native interface
 * pointer, taken from _inner or else from NativeObject, is the object's identity for ==, Equals
 * and GetHashCode. _defaultLazy defers creating the IRatingControl wrapper until first use, and
 * GetInterface passes most interface queries on to the native object.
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
    public partial class RatingControl : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IRatingControlFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IRatingControlFactory
        {
            private static _IRatingControlFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IRatingControlFactory Instance => _instance ??= new _IRatingControlFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<RatingControl>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IRatingControlFactory)));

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
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IRatingControl> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Prefers _inner; objects built through the DerivedComposed constructor have none and use
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => ((_inner is object) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        public RatingControl() : base(global::WinRT.DerivedComposed.Instance)
        {
            // False for new RatingControl(), so the factory gets a null outer; true for any
            // subclass, which passes itself.
            var isAggregation = GetType() != typeof(RatingControl);
            var __this = isAggregation ? this : null;
            var ____IRatingControlFactoryInstance = _IRatingControlFactory.Instance.CreateInstance(__this, out var ____IRatingControlFactoryInner);
            try
            {
                // Init assigns _inner; it sits in try so the inner pointer is still released if it
                // throws.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, ____IRatingControlFactoryInstance, ____IRatingControlFactoryInner, out _inner);
                // Lazy builds the wrapper at most once, reading _inner when first used.
                _defaultLazy = new global::System.Lazy<IRatingControl>(() => (IRatingControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRatingControl), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(____IRatingControlFactoryInner);
            }
        }
        public static global::Windows.UI.Xaml.Controls.RatingControl FromAbi(nint thisPtr)
        {
            // Zero returns null before the marshaler is called.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.RatingControl>.FromAbi(thisPtr);
        }
        protected internal RatingControl(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Asks objRef for IRatingControl's IID, so _inner is a reference to that interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IRatingControl))));
            _defaultLazy = new global::System.Lazy<IRatingControl>(() => (IRatingControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRatingControl), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Compares native pointers with null as zero: null == null is true, and two wrappers
        /// around one pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.RatingControl x, global::Windows.UI.Xaml.Controls.RatingControl y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.RatingControl x, global::Windows.UI.Xaml.Controls.RatingControl y) => !(x == y);
        /// <summary>
        /// Any other type, or null, is unequal before the pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => (obj is global::Windows.UI.Xaml.Controls.RatingControl that) && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected RatingControl(global::WinRT.DerivedComposed _) : base(_)
        {
            // This path sets no _inner; the default interface wraps NativeObject as IInspectable.
            _defaultLazy = new global::System.Lazy<IRatingControl>(() => (IRatingControl)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// A subclass reports false, since it is not the exact RatingControl type.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(RatingControl);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so each NotHandled return hands back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a successful HRESULT (zero or more) from TryAs yields Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var unknownRef) >= 0)
            {
                using (unknownRef)
                {
                    // The caller receives a reference of its own; the local one is disposed when
                    // the using block ends.
                    ppv = unknownRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Each call builds a new wrapper over _inner, whereas _defaultLazy keeps one.
        /// </summary>
        private IRatingControl CreateDefaultInterface() => (IRatingControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRatingControl), _inner);
        private IRatingControl CreateInterfaceObject() => (IRatingControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRatingControl), _inner);
    }
}
