/*
 * Wraps a native error-event object from the card-swipe reader so managed code can compare it by
 * native identity and hand it out through COM interface queries. Equality, hashing and the query
 * handler all key off ThisPtr, which reads the held reference or, failing that, the runtime's
 * native object. GetInterface resolves a request itself only when the native object supports the
 * requested interface.
 */
namespace Windows.Devices.PointOfService;

[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
[global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
public sealed partial class MagneticStripeReaderErrorOccurredEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.PointOfService.IMagneticStripeReaderErrorOccurredEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native MagneticStripeReaderErrorOccurredEventArgs, and the interface views are built on first use.</summary>
        internal MagneticStripeReaderErrorOccurredEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.IMagneticStripeReaderErrorOccurredEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.PointOfService.IMagneticStripeReaderErrorOccurredEventArgs>(() => _default);
        }

        public static bool operator !=(MagneticStripeReaderErrorOccurredEventArgs x, MagneticStripeReaderErrorOccurredEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// Builds a fresh single-interface wrapper over _inner on each read, so nothing is cached
    /// between calls.
    /// </summary>
    private IMagneticStripeReaderErrorOccurredEventArgs _default => (IMagneticStripeReaderErrorOccurredEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.PointOfService.IMagneticStripeReaderErrorOccurredEventArgs), _inner);
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    /// <summary>
    /// A null side maps to IntPtr.Zero, so two nulls compare equal, and two wrappers over one
    /// native pointer also compare equal.
    /// </summary>
    public static bool operator ==(MagneticStripeReaderErrorOccurredEventArgs x, MagneticStripeReaderErrorOccurredEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is MagneticStripeReaderErrorOccurredEventArgs other && this == other;
    public override int GetHashCode() => ThisPtr.GetHashCode();

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = global::System.IntPtr.Zero;
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        // A negative HRESULT from TryAs means the native object lacks the interface, so the
        // runtime falls back to its default handling.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        using (objRef)
        {
            ppv = objRef.GetRef();
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
