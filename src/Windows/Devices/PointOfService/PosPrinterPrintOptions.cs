/*
 * Wraps a native print-options object for a receipt printer. Unlike the other wrappers here, it
 * can create one: the public constructor activates a fresh native instance. Once created or
 * received, the wrapper compares and hashes by native pointer and answers COM interface queries
 * from the native object.
 */
namespace Windows.Devices.PointOfService;

[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
[global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
public sealed partial class PosPrinterPrintOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.PointOfService.IPosPrinterPrintOptions> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native PosPrinterPrintOptions, and the interface views are built on first use.</summary>
        internal PosPrinterPrintOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.IPosPrinterPrintOptions))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.PointOfService.IPosPrinterPrintOptions>(() => _default);
        }

        public static bool operator !=(PosPrinterPrintOptions x, PosPrinterPrintOptions y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// Activates a new native instance through the class's activation factory and hands it to the
    /// chained constructor before the body runs.
    /// </summary>
    public PosPrinterPrintOptions() : this(global::WinRT.ActivationFactory<PosPrinterPrintOptions>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
    {
        // Registers this wrapper against its native pointer. This must follow the chained
        // constructor because ThisPtr is read here.
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }
    private IPosPrinterPrintOptions _default => (IPosPrinterPrintOptions)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.PointOfService.IPosPrinterPrintOptions), _inner);
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    /// <summary>
    /// Nulls become IntPtr.Zero before the comparison, so two null options objects are equal.
    /// </summary>
    public static bool operator ==(PosPrinterPrintOptions x, PosPrinterPrintOptions y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is PosPrinterPrintOptions other && this == other;
    public override int GetHashCode() => ThisPtr.GetHashCode();

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = global::System.IntPtr.Zero;
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        // A failed cast, signalled by a negative HRESULT, leaves the query to the runtime.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        using (objRef)
        {
            ppv = objRef.GetRef();
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
