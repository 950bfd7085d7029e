/*
 * Carries the payload of a vendor-specific card-data event from the reader as a managed wrapper of
 * the native event object. Wrappers compare and hash by native pointer. When native code asks for
 * an interface the native object supports, it gets a reference from that object. Requests for
 * IInspectable or overridable interfaces are passed back to the runtime untouched.
 */
namespace Windows.Devices.PointOfService;

[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
[global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
public sealed partial class MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.PointOfService.IMagneticStripeReaderVendorSpecificCardDataReceivedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs, and the interface views are built on first use.</summary>
        internal MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.IMagneticStripeReaderVendorSpecificCardDataReceivedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.PointOfService.IMagneticStripeReaderVendorSpecificCardDataReceivedEventArgs>(() => _default);
        }

        public static bool operator !=(MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs x, MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

    private IMagneticStripeReaderVendorSpecificCardDataReceivedEventArgs _default => (IMagneticStripeReaderVendorSpecificCardDataReceivedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.PointOfService.IMagneticStripeReaderVendorSpecificCardDataReceivedEventArgs), _inner);
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    /// <summary>
    /// Both operands are reduced to pointers first, so a wrapper and null differ whenever the
    /// wrapper's pointer is non-zero.
    /// </summary>
    public static bool operator ==(MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs x, MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs other && this == other;
    /// <summary>
    /// Stays consistent with ==: equal wrappers share a pointer and therefore a hash code.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = global::System.IntPtr.Zero;
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        using (objRef)
        {
            // The pointer written here carries its own reference, which outlives objRef being
            // disposed when the block exits.
            ppv = objRef.GetRef();
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
