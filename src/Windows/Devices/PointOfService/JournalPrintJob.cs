namespace Windows.Devices.PointOfService
{
#if !EMBED
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
#endif
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class JournalPrintJob : global::Windows.Devices.PointOfService.IPosPrinterJob, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IPosPrinterJob> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native JournalPrintJob, and the interface views are built on first use.</summary>
        internal JournalPrintJob(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IPosPrinterJob))));
            _defaultLazy = new global::System.Lazy<IPosPrinterJob>(CreatePosPrinterJob);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IJournalPrintJob), new global::System.Lazy<IJournalPrintJob>(CreateJournalPrintJob) },
            };
        }

        public static bool operator !=(JournalPrintJob x, JournalPrintJob y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => (object)_inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public static bool operator ==(JournalPrintJob x, JournalPrintJob y) =>
            ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is JournalPrintJob other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        private IJournalPrintJob AsInternal(InterfaceTag<IJournalPrintJob> tag) =>
            ((global::System.Lazy<IJournalPrintJob>)_lazyInterfaces[typeof(IJournalPrintJob)]).Value;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public void Print(string data, PosPrinterPrintOptions printOptions) =>
            AsInternal(default(InterfaceTag<IJournalPrintJob>)).Print(data, printOptions);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public void FeedPaperByLine(int lineCount) =>
            AsInternal(default(InterfaceTag<IJournalPrintJob>)).FeedPaperByLine(lineCount);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public void FeedPaperByMapModeUnit(int distance) =>
            AsInternal(default(InterfaceTag<IJournalPrintJob>)).FeedPaperByMapModeUnit(distance);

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

        private IPosPrinterJob CreatePosPrinterJob() =>
            (IPosPrinterJob)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPosPrinterJob), _inner);

        private IJournalPrintJob CreateJournalPrintJob() =>
            (IJournalPrintJob)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IJournalPrintJob), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
