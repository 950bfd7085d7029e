/*
 * Wraps a native product licence object and exposes whether the product is consumable. That flag
 * is read through a second interface, which _lazyInterfaces builds on first access and reuses
 * afterwards. ThisPtr gives the native address used by equality, hashing and the COM interface
 * query hook. The hook forwards queries it does not decline to the native object.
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
    public sealed partial class ProductLicense :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Store.IProductLicense _default => (global::Windows.ApplicationModel.Store.IProductLicense)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Store.IProductLicense), _inner);
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal ProductLicense(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Store.IProductLicense))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IProductLicenseWithFulfillment), new global::System.Lazy<IProductLicenseWithFulfillment>(() => (IProductLicenseWithFulfillment)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IProductLicenseWithFulfillment), _inner)) },
            };
        }

        public static bool operator !=(ProductLicense x, ProductLicense y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The entry keyed by this interface type is cast to its Lazy wrapper. Reading Value
        /// creates the view only once.
        /// </summary>
        private IProductLicenseWithFulfillment AsInternal(InterfaceTag<IProductLicenseWithFulfillment> _) => ((global::System.Lazy<IProductLicenseWithFulfillment>)_lazyInterfaces[typeof(IProductLicenseWithFulfillment)]).Value;
        /// <summary>
        /// This property carries no platform attribute of its own, so it falls under the
        /// class-level platform requirement.
        /// </summary>
        public bool IsConsumable
        {
            // Nothing is cached here except the interface view, so each read calls through that
            // view.
            get => AsInternal(default(InterfaceTag<IProductLicenseWithFulfillment>)).IsConsumable;
        }

        /// <summary>
        /// Equality compares native pointers, with a null side counted as IntPtr.Zero. Two wrappers
        /// over one licence are therefore equal.
        /// </summary>
        public static bool operator ==(ProductLicense x, ProductLicense y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ProductLicense other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are declined so that the runtime handles
            // them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // On success, ppv takes the pointer from GetRef before objRef is disposed. Otherwise
            // the method falls through to NotHandled.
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

        private IProductLicense GetDefaultInterface() => (IProductLicense)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IProductLicense), _inner);

        /// <summary>
        /// Builds the second view and falls back to NativeObject when _inner is null.
        /// </summary>
        private IProductLicenseWithFulfillment GetDefaultInterface2() => (IProductLicenseWithFulfillment)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IProductLicenseWithFulfillment), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
#pragma warning restore CA1416
