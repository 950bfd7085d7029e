/*
 * Wraps the native track data read from a swiped card. Equality, hashing and the COM query handler
 * all work on one native pointer. As a result, any two wrappers of the same track data behave as
 * one value in comparisons and collections. The query handler forwards only interfaces that the
 * native object itself reports supporting.
 */
namespace Windows.Devices.PointOfService;

[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
[global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
public sealed partial class MagneticStripeReaderTrackData : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.PointOfService.IMagneticStripeReaderTrackData> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native MagneticStripeReaderTrackData, and the interface views are built on first use.</summary>
        internal MagneticStripeReaderTrackData(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.IMagneticStripeReaderTrackData))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.PointOfService.IMagneticStripeReaderTrackData>(() => _default);
        }

        public static bool operator !=(MagneticStripeReaderTrackData x, MagneticStripeReaderTrackData y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// Each access yields a new SingleInterfaceOptimizedObject bound to _inner, so callers should
    /// not expect reference-equal results across reads.
    /// </summary>
    private IMagneticStripeReaderTrackData _default => (IMagneticStripeReaderTrackData)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.PointOfService.IMagneticStripeReaderTrackData), _inner);
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    /// <summary>
    /// Example: a wrapper compared with null is equal only if its own ThisPtr is zero, since null
    /// becomes IntPtr.Zero.
    /// </summary>
    public static bool operator ==(MagneticStripeReaderTrackData x, MagneticStripeReaderTrackData y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is MagneticStripeReaderTrackData other && this == other;
    public override int GetHashCode() => ThisPtr.GetHashCode();

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = global::System.IntPtr.Zero;
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        // TryAs returns an HRESULT, and any value below zero means the cast failed and no
        // reference was produced.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        using (objRef)
        {
            ppv = objRef.GetRef();
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
