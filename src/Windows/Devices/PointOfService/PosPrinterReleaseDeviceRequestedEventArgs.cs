/*
 * Wraps the native event object raised when a receipt printer is asked to be released. Two
 * wrappers are the same event exactly when they hold the same native pointer, which also feeds the
 * hash code. Native code querying for an interface gets a reference only when the native object
 * supports it. The runtime keeps the handling of IInspectable and overridable interfaces.
 */
namespace Windows.Devices.PointOfService;

[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
[global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
public sealed partial class PosPrinterReleaseDeviceRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.PointOfService.IPosPrinterReleaseDeviceRequestedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native PosPrinterReleaseDeviceRequestedEventArgs, and the interface views are built on first use.</summary>
        internal PosPrinterReleaseDeviceRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.IPosPrinterReleaseDeviceRequestedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.PointOfService.IPosPrinterReleaseDeviceRequestedEventArgs>(() => _default);
        }

        public static bool operator !=(PosPrinterReleaseDeviceRequestedEventArgs x, PosPrinterReleaseDeviceRequestedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// Each read wraps _inner in a new object, so reads never share an instance.
    /// </summary>
    private IPosPrinterReleaseDeviceRequestedEventArgs _default => (IPosPrinterReleaseDeviceRequestedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.PointOfService.IPosPrinterReleaseDeviceRequestedEventArgs), _inner);
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    public static bool operator ==(PosPrinterReleaseDeviceRequestedEventArgs x, PosPrinterReleaseDeviceRequestedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
    /// <summary>
    /// Anything that is not this type, including null, yields false before the pointer check.
    /// </summary>
    public override bool Equals(object obj) => obj is PosPrinterReleaseDeviceRequestedEventArgs other && this == other;
    /// <summary>
    /// Hash and equality share ThisPtr, which keeps equal event args in the same bucket.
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
            // ppv receives its own reference from GetRef, so disposing objRef afterwards leaves it
            // usable.
            ppv = objRef.GetRef();
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
