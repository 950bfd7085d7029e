namespace Windows.Devices.PointOfService
{
#if !EMBED
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
#endif
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class JournalPrinterCapabilities : global::Windows.Devices.PointOfService.ICommonPosPrintStationCapabilities, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IJournalPrinterCapabilities> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native JournalPrinterCapabilities, and the interface views are built on first use.</summary>
        internal JournalPrinterCapabilities(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IJournalPrinterCapabilities))));
            _defaultLazy = new global::System.Lazy<IJournalPrinterCapabilities>(CreateJournalPrinterCapabilities);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IJournalPrinterCapabilities2), new global::System.Lazy<IJournalPrinterCapabilities2>(CreateJournalPrinterCapabilities2) },
                { typeof(ICommonPosPrintStationCapabilities), new global::System.Lazy<ICommonPosPrintStationCapabilities>(CreateCommonPosPrintStationCapabilities) },
            };
        }

        public static bool operator !=(JournalPrinterCapabilities x, JournalPrinterCapabilities y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => (object)_inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public static bool operator ==(JournalPrinterCapabilities x, JournalPrinterCapabilities y) =>
            ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is JournalPrinterCapabilities other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        private IJournalPrinterCapabilities2 AsInternal(InterfaceTag<IJournalPrinterCapabilities2> tag) =>
            ((global::System.Lazy<IJournalPrinterCapabilities2>)_lazyInterfaces[typeof(IJournalPrinterCapabilities2)]).Value;

        private ICommonPosPrintStationCapabilities AsInternal(InterfaceTag<ICommonPosPrintStationCapabilities> tag) =>
            ((global::System.Lazy<ICommonPosPrintStationCapabilities>)_lazyInterfaces[typeof(ICommonPosPrintStationCapabilities)]).Value;

        public PosPrinterCartridgeSensors CartridgeSensors =>
            AsInternal(default(InterfaceTag<ICommonPosPrintStationCapabilities>)).CartridgeSensors;

        public PosPrinterColorCapabilities ColorCartridgeCapabilities =>
            AsInternal(default(InterfaceTag<ICommonPosPrintStationCapabilities>)).ColorCartridgeCapabilities;

        public bool IsBoldSupported =>
            AsInternal(default(InterfaceTag<ICommonPosPrintStationCapabilities>)).IsBoldSupported;

        public bool IsDoubleHighDoubleWidePrintSupported =>
            AsInternal(default(InterfaceTag<ICommonPosPrintStationCapabilities>)).IsDoubleHighDoubleWidePrintSupported;

        public bool IsDoubleHighPrintSupported =>
            AsInternal(default(InterfaceTag<ICommonPosPrintStationCapabilities>)).IsDoubleHighPrintSupported;

        public bool IsDoubleWidePrintSupported =>
            AsInternal(default(InterfaceTag<ICommonPosPrintStationCapabilities>)).IsDoubleWidePrintSupported;

        public bool IsDualColorSupported =>
            AsInternal(default(InterfaceTag<ICommonPosPrintStationCapabilities>)).IsDualColorSupported;

        public bool IsItalicSupported =>
            AsInternal(default(InterfaceTag<ICommonPosPrintStationCapabilities>)).IsItalicSupported;

        public bool IsPaperEmptySensorSupported =>
            AsInternal(default(InterfaceTag<ICommonPosPrintStationCapabilities>)).IsPaperEmptySensorSupported;

        public bool IsPaperNearEndSensorSupported =>
            AsInternal(default(InterfaceTag<ICommonPosPrintStationCapabilities>)).IsPaperNearEndSensorSupported;

        public bool IsPrinterPresent =>
            AsInternal(default(InterfaceTag<ICommonPosPrintStationCapabilities>)).IsPrinterPresent;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsReversePaperFeedByLineSupported =>
            AsInternal(default(InterfaceTag<IJournalPrinterCapabilities2>)).IsReversePaperFeedByLineSupported;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsReversePaperFeedByMapModeUnitSupported =>
            AsInternal(default(InterfaceTag<IJournalPrinterCapabilities2>)).IsReversePaperFeedByMapModeUnitSupported;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsReverseVideoSupported =>
            AsInternal(default(InterfaceTag<IJournalPrinterCapabilities2>)).IsReverseVideoSupported;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsStrikethroughSupported =>
            AsInternal(default(InterfaceTag<IJournalPrinterCapabilities2>)).IsStrikethroughSupported;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsSubscriptSupported =>
            AsInternal(default(InterfaceTag<IJournalPrinterCapabilities2>)).IsSubscriptSupported;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsSuperscriptSupported =>
            AsInternal(default(InterfaceTag<IJournalPrinterCapabilities2>)).IsSuperscriptSupported;

        public bool IsUnderlineSupported =>
            AsInternal(default(InterfaceTag<ICommonPosPrintStationCapabilities>)).IsUnderlineSupported;

        public global::System.Collections.Generic.IReadOnlyList<uint> SupportedCharactersPerLine =>
            AsInternal(default(InterfaceTag<ICommonPosPrintStationCapabilities>)).SupportedCharactersPerLine;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        private IJournalPrinterCapabilities CreateJournalPrinterCapabilities() =>
            (IJournalPrinterCapabilities)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IJournalPrinterCapabilities), _inner);

        private IJournalPrinterCapabilities2 CreateJournalPrinterCapabilities2() =>
            (IJournalPrinterCapabilities2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IJournalPrinterCapabilities2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private ICommonPosPrintStationCapabilities CreateCommonPosPrintStationCapabilities() =>
            (ICommonPosPrintStationCapabilities)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICommonPosPrintStationCapabilities), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
