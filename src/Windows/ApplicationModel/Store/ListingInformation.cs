/*
 * Wraps a native store listing object and exposes its pricing and sale details to managed code.
 * Every one of those read-only properties reads through one second interface, which
 * _lazyInterfaces creates the first time any of them is used and shares after that. ThisPtr gives
 * the native address that equality, hashing and the COM interface query hook rely on. Queries that
 * the runtime does not handle itself go straight to the native object.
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
    public sealed partial class ListingInformation :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Store.IListingInformation _default => (global::Windows.ApplicationModel.Store.IListingInformation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Store.IListingInformation), _inner);
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal ListingInformation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Store.IListingInformation))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IListingInformation2), new global::System.Lazy<IListingInformation2>(() => (IListingInformation2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IListingInformation2), _inner)) },
            };
        }

        public static bool operator !=(ListingInformation x, ListingInformation y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The Lazy stored under this interface type is cast back and its Value read. The view is
        /// built once and shared by all four properties.
        /// </summary>
        private IListingInformation2 AsInternal(InterfaceTag<IListingInformation2> _) => ((global::System.Lazy<IListingInformation2>)_lazyInterfaces[typeof(IListingInformation2)]).Value;
        /// <summary>
        /// These properties need a newer platform than the class does, so callers targeting older
        /// versions get analyzer warnings.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public string CurrencyCode
        {
            get => AsInternal(default(InterfaceTag<IListingInformation2>)).CurrencyCode;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public string FormattedBasePrice
        {
            get => AsInternal(default(InterfaceTag<IListingInformation2>)).FormattedBasePrice;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public bool IsOnSale
        {
            // Only the interface view is kept here, not the values, so each get calls through that
            // view again.
            get => AsInternal(default(InterfaceTag<IListingInformation2>)).IsOnSale;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::System.DateTimeOffset SaleEndDate
        {
            // The DateTimeOffset returned by the view is passed through unchanged.
            get => AsInternal(default(InterfaceTag<IListingInformation2>)).SaleEndDate;
        }

        /// <summary>
        /// Two wrappers are equal exactly when they point at the same native listing. A null side
        /// counts as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(ListingInformation x, ListingInformation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ListingInformation other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Declining overridable interfaces and IInspectable leaves those queries to the
            // runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success, and ppv takes the pointer from
            // GetRef before objRef is disposed.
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

        private IListingInformation GetDefaultInterface() => (IListingInformation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IListingInformation), _inner);

        /// <summary>
        /// Unlike GetDefaultInterface, this uses NativeObject when _inner is null.
        /// </summary>
        private IListingInformation2 GetDefaultInterface2() => (IListingInformation2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IListingInformation2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
#pragma warning restore CA1416
