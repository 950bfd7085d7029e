/*
 * Wraps a native object that holds the details shown in a purchase dialog, and unlike the
 * read-only wrappers it can create one. The parameterless constructor activates a new native
 * instance through the activation factory. The constructor that takes a name asks a factory
 * interface to build the instance and turns the raw pointer into an object reference. Both
 * constructors then register the wrapper against its native pointer and initialise through _inner,
 * in that order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
#pragma warning disable CA1416
namespace Windows.ApplicationModel.Store
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ProductPurchaseDisplayProperties :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Store.IProductPurchaseDisplayProperties _default => (global::Windows.ApplicationModel.Store.IProductPurchaseDisplayProperties)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Store.IProductPurchaseDisplayProperties), _inner);

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal ProductPurchaseDisplayProperties(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Store.IProductPurchaseDisplayProperties))));
        }

        public static bool operator !=(ProductPurchaseDisplayProperties x, ProductPurchaseDisplayProperties y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IProductPurchaseDisplayPropertiesFactory: CreateProductPurchaseDisplayProperties is slot 6.</summary>
        internal sealed class _IProductPurchaseDisplayPropertiesFactory
        {
            private static _IProductPurchaseDisplayPropertiesFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IProductPurchaseDisplayPropertiesFactory Instance => _instance ??= new _IProductPurchaseDisplayPropertiesFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<ProductPurchaseDisplayProperties>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IProductPurchaseDisplayPropertiesFactory)));

            public unsafe global::System.IntPtr CreateProductPurchaseDisplayProperties(string name)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __name = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __name = global::WinRT.MarshalString.FromManaged(name);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __name, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__name);
                }
            }
        }

        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The activated reference is passed to the chained constructor before this body runs, so
        /// the native object exists before it is registered.
        /// </summary>
        public ProductPurchaseDisplayProperties() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<ProductPurchaseDisplayProperties>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration uses ThisPtr, so it must follow creation of the native object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Init runs after registration, and both constructors keep this same order.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Constructor chaining needs a single expression, so the lambda is built and invoked
        /// inline to produce the object reference.
        /// </summary>
        public ProductPurchaseDisplayProperties(string name) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            // The name goes to the factory unchanged, and this code does not check it for null or
            // empty.
            var ptr = _IProductPurchaseDisplayPropertiesFactory.Instance.CreateProductPurchaseDisplayProperties(name);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // The finally block disposes the raw pointer whether or not the conversion above
                // throws, so ptr is released on every path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        })())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Two wrappers are equal when they share one native pointer, and a null side counts as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(ProductPurchaseDisplayProperties x, ProductPurchaseDisplayProperties y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ProductPurchaseDisplayProperties other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // When TryAs succeeds, ppv is set from GetRef before objRef is disposed.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        private IProductPurchaseDisplayProperties GetDefaultInterface() => (IProductPurchaseDisplayProperties)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IProductPurchaseDisplayProperties), _inner);
    }
}
#pragma warning restore CA1416
