/*
 * Wraps a native font-property object for a receipt printer, available only from build 18362 on.
 * Its identity is the native pointer, taken from _inner or from the runtime's native object, and
 * it drives both equality and hashing. Interface queries are satisfied from the native object when
 * that object supports the requested interface.
 */
namespace Windows.Devices.PointOfService;

[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
[global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
public sealed partial class PosPrinterFontProperty : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.PointOfService.IPosPrinterFontProperty> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native PosPrinterFontProperty, and the interface views are built on first use.</summary>
        internal PosPrinterFontProperty(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.IPosPrinterFontProperty))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.PointOfService.IPosPrinterFontProperty>(() => _default);
        }

        public static bool operator !=(PosPrinterFontProperty x, PosPrinterFontProperty y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// A new single-interface wrapper is made on every access to _default.
    /// </summary>
    private IPosPrinterFontProperty _default => (IPosPrinterFontProperty)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.PointOfService.IPosPrinterFontProperty), _inner);
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    /// <summary>
    /// Example: two separately obtained font-property wrappers for the same native object compare
    /// equal because only ThisPtr is compared.
    /// </summary>
    public static bool operator ==(PosPrinterFontProperty x, PosPrinterFontProperty y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is PosPrinterFontProperty other && this == other;
    public override int GetHashCode() => ThisPtr.GetHashCode();

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Zeroed first so the out value is defined on every return path.
        ppv = global::System.IntPtr.Zero;
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        // Disposing objRef drops the temporary reference, while the one in ppv belongs to the
        // caller.
        using (objRef)
        {
            ppv = objRef.GetRef();
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
