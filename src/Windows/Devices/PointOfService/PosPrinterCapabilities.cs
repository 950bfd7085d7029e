/*
 * Wraps the native object that describes a receipt printer's capabilities. It gives that object
 * equality by native pointer and routes COM interface queries to it. Overridable interfaces and
 * IInspectable are always returned to the runtime unhandled.
 */
namespace Windows.Devices.PointOfService;

[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
[global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
public sealed partial class PosPrinterCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.PointOfService.IPosPrinterCapabilities> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native PosPrinterCapabilities, and the interface views are built on first use.</summary>
        internal PosPrinterCapabilities(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.IPosPrinterCapabilities))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.PointOfService.IPosPrinterCapabilities>(() => _default);
        }

        public static bool operator !=(PosPrinterCapabilities x, PosPrinterCapabilities y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// Created anew over _inner on each read and never stored.
    /// </summary>
    private IPosPrinterCapabilities _default => (IPosPrinterCapabilities)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.PointOfService.IPosPrinterCapabilities), _inner);
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    /// <summary>
    /// Two capability wrappers compare equal exactly when their native pointers match, and nulls
    /// map to IntPtr.Zero first.
    /// </summary>
    public static bool operator ==(PosPrinterCapabilities x, PosPrinterCapabilities y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is PosPrinterCapabilities other && this == other;
    /// <summary>
    /// Uses the pointer's hash so that it agrees with the equality above.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = global::System.IntPtr.Zero;
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        // A negative result from TryAs ends the query with NotHandled, with ppv still zero.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        using (objRef)
        {
            // GetRef gives ppv its own reference before the using block releases objRef.
            ppv = objRef.GetRef();
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
