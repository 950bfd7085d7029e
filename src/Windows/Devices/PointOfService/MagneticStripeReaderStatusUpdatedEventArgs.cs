/*
 * Represents a status-change notification from a card-swipe reader as a managed wrapper around its
 * native event object. Its identity is the native pointer, read through ThisPtr from the held
 * reference, or from the runtime's native object when none is held. Native code that queries for
 * an interface gets it by a cast on the native object. Requests the runtime must handle itself are
 * passed back.
 */
namespace Windows.Devices.PointOfService;

[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
[global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
public sealed partial class MagneticStripeReaderStatusUpdatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.PointOfService.IMagneticStripeReaderStatusUpdatedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native MagneticStripeReaderStatusUpdatedEventArgs, and the interface views are built on first use.</summary>
        internal MagneticStripeReaderStatusUpdatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.IMagneticStripeReaderStatusUpdatedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.PointOfService.IMagneticStripeReaderStatusUpdatedEventArgs>(() => _default);
        }

        public static bool operator !=(MagneticStripeReaderStatusUpdatedEventArgs x, MagneticStripeReaderStatusUpdatedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

    private IMagneticStripeReaderStatusUpdatedEventArgs _default => (IMagneticStripeReaderStatusUpdatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.PointOfService.IMagneticStripeReaderStatusUpdatedEventArgs), _inner);
    /// <summary>
    /// Prefers _inner and falls back to the IWinRTObject native object, so identity still works
    /// when the wrapper holds no inner reference.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    public static bool operator ==(MagneticStripeReaderStatusUpdatedEventArgs x, MagneticStripeReaderStatusUpdatedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
    /// <summary>
    /// Returns false for null and for any other type, and otherwise defers to the pointer
    /// comparison in operator ==.
    /// </summary>
    public override bool Equals(object obj) => obj is MagneticStripeReaderStatusUpdatedEventArgs other && this == other;
    public override int GetHashCode() => ThisPtr.GetHashCode();

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = global::System.IntPtr.Zero;
        // Overridable interfaces and IInspectable are left NotHandled so the runtime answers them
        // itself.
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        using (objRef)
        {
            ppv = objRef.GetRef();
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
