/*
 * Holds a native card-swipe report and compares it by reference identity: two report wrappers are
 * equal exactly when they point at the same native object, whichever wrapper instance was created.
 * The COM query handler lets native callers reach any interface the underlying object implements.
 * It leaves overridable interfaces and IInspectable to the runtime.
 */
namespace Windows.Devices.PointOfService;

[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
[global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
public sealed partial class MagneticStripeReaderReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.PointOfService.IMagneticStripeReaderReport> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native MagneticStripeReaderReport, and the interface views are built on first use.</summary>
        internal MagneticStripeReaderReport(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.IMagneticStripeReaderReport))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.PointOfService.IMagneticStripeReaderReport>(() => _default);
        }

        public static bool operator !=(MagneticStripeReaderReport x, MagneticStripeReaderReport y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

    private IMagneticStripeReaderReport _default => (IMagneticStripeReaderReport)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.PointOfService.IMagneticStripeReaderReport), _inner);
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    public static bool operator ==(MagneticStripeReaderReport x, MagneticStripeReaderReport y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is MagneticStripeReaderReport other && this == other;
    /// <summary>
    /// Hashes the same pointer that equality compares, so equal reports land in the same bucket of
    /// a dictionary or set.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Cleared before any check, so each NotHandled return leaves the out pointer at zero.
        ppv = global::System.IntPtr.Zero;
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        // The using releases only the temporary reference, while GetRef hands the caller its own
        // reference for ppv.
        using (objRef)
        {
            ppv = objRef.GetRef();
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
