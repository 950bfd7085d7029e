/*
 * Wraps a native receipt-printer object and exposes disposal plus the newer font and barcode
 * queries on top of the default printer interface. Newer members reach their interfaces through
 * AsInternal, which picks an overload by an empty InterfaceTag value. It then pulls a lazily
 * created interface from _lazyInterfaces, so each interface is built once, on first use. Equality,
 * hashing and interface queries work on the native pointer, as in the other wrappers here.
 */
namespace Windows.Devices.PointOfService;

[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
[global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
public sealed partial class PosPrinter : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.PointOfService.IPosPrinter> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native PosPrinter, and the interface views are built on first use.</summary>
        internal PosPrinter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.IPosPrinter))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.PointOfService.IPosPrinter>(() => _default);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.PointOfService.IPosPrinter2), new global::System.Lazy<global::Windows.Devices.PointOfService.IPosPrinter2>(() => IPosPrinter2) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => Disposable) },
            };
        }

        public static bool operator !=(PosPrinter x, PosPrinter y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

    private IPosPrinter _default => (IPosPrinter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.PointOfService.IPosPrinter), _inner);
    /// <summary>
    /// Unlike _default, this property and Disposable fall back to the IWinRTObject native object
    /// when _inner is null.
    /// </summary>
    private global::Windows.Devices.PointOfService.IPosPrinter2 IPosPrinter2 => (global::Windows.Devices.PointOfService.IPosPrinter2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.PointOfService.IPosPrinter2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    private global::System.IDisposable Disposable => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    public static bool operator ==(PosPrinter x, PosPrinter y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is PosPrinter other && this == other;
    public override int GetHashCode() => ThisPtr.GetHashCode();

    /// <summary>
    /// The default(InterfaceTag&lt;T&gt;) argument only selects this overload. Lazy.Value creates
    /// the interface on the first call and reuses it afterwards.
    /// </summary>
    private global::Windows.Devices.PointOfService.IPosPrinter2 AsInternal(InterfaceTag<global::Windows.Devices.PointOfService.IPosPrinter2> _) => ((global::System.Lazy<global::Windows.Devices.PointOfService.IPosPrinter2>)_lazyInterfaces[typeof(global::Windows.Devices.PointOfService.IPosPrinter2)]).Value;
    private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
    /// <summary>
    /// Needs build 18362, which is newer than the class itself, so callers on older systems must
    /// check the platform before calling.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public global::Windows.Devices.PointOfService.PosPrinterFontProperty GetFontProperty(string typeface) => AsInternal(default(InterfaceTag<global::Windows.Devices.PointOfService.IPosPrinter2>)).GetFontProperty(typeface);
    /// <summary>
    /// Forwards to the native object's IDisposable through the lazily created interface.
    /// </summary>
    public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
    /// <summary>
    /// Fetched through IPosPrinter2 on every read rather than stored in this wrapper, and it
    /// carries the same 18362 platform requirement.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public global::System.Collections.Generic.IReadOnlyList<uint> SupportedBarcodeSymbologies => AsInternal(default(InterfaceTag<global::Windows.Devices.PointOfService.IPosPrinter2>)).SupportedBarcodeSymbologies;

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = global::System.IntPtr.Zero;
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        // Only an interface the native printer actually supports is handed back, and a failed cast
        // leaves ppv at zero.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        using (objRef)
        {
            ppv = objRef.GetRef();
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
