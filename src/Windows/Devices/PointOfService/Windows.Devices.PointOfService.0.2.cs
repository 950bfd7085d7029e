/*
 * Managed wrappers for a claimed cash drawer, a claimed journal printer station and a claimed line
 * display, plus the event-argument objects their Closed events deliver. Each wrapper holds a
 * native object reference, either _inner or, when that is null, the IWinRTObject NativeObject.
 * Equality and hashing use that native pointer rather than the managed instance. Public members do
 * no work of their own: they forward to an interface looked up in _lazyInterfaces by Type, so each
 * interface is resolved on first use and then reused. GetInterface answers COM interface requests
 * by asking the native object, except for IInspectable and ids that IsOverridableInterface
 * accepts.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ClaimedCashDrawer : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IClaimedCashDrawer> _defaultLazy;
        private IClaimedCashDrawer _default => _defaultLazy.Value;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native ClaimedCashDrawer, and the interface views are built on first use.</summary>
        internal ClaimedCashDrawer(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IClaimedCashDrawer))));
            _defaultLazy = new global::System.Lazy<IClaimedCashDrawer>(() => IClaimedCashDrawer);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(Windows.Devices.PointOfService.IClaimedCashDrawer2), new global::System.Lazy<Windows.Devices.PointOfService.IClaimedCashDrawer2>(() => IClaimedCashDrawer2) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => Disposable) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer that identity is based on. _inner is preferred, and NativeObject is the fallback
        /// when _inner is null, so this never reads _inner.ThisPtr through a null reference.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Compares native pointers, not managed references, so two separate wrapper instances
        /// around the same native object are equal. A null operand counts as the default (zero)
        /// pointer, so null == null is true.
        /// </summary>
        public static bool operator ==(ClaimedCashDrawer x, ClaimedCashDrawer y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ClaimedCashDrawer x, ClaimedCashDrawer y) => !(x == y);
        /// <summary>
        /// The type test means an object of another type never equals this wrapper, even if it
        /// wraps the same native pointer; matching types then use the pointer comparison in ==.
        /// </summary>
        public override bool Equals(object obj) => obj is ClaimedCashDrawer that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike and work
        /// as dictionary or set keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The InterfaceTag argument carries no data. Its type argument only chooses between the
        /// AsInternal overloads. The Lazy stored under this Type in _lazyInterfaces is cast and its
        /// Value read, so the interface is created on first access and shared afterwards; the cast
        /// throws if a Lazy of a different element type was stored under the key.
        /// </summary>
        private Windows.Devices.PointOfService.IClaimedCashDrawer2 AsInternal(InterfaceTag<Windows.Devices.PointOfService.IClaimedCashDrawer2> _) => ((global::System.Lazy<Windows.Devices.PointOfService.IClaimedCashDrawer2>)_lazyInterfaces[typeof(Windows.Devices.PointOfService.IClaimedCashDrawer2)]).Value;
        /// <summary>
        /// Handlers are attached to and detached from IClaimedCashDrawer2, not kept in a managed
        /// list. Detaching therefore needs the same delegate that was attached.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public unsafe event Windows.Foundation.TypedEventHandler<Windows.Devices.PointOfService.ClaimedCashDrawer, Windows.Devices.PointOfService.ClaimedCashDrawerClosedEventArgs> Closed { add => AsInternal(default(InterfaceTag<Windows.Devices.PointOfService.IClaimedCashDrawer2>)).Closed += value; remove => AsInternal(default(InterfaceTag<Windows.Devices.PointOfService.IClaimedCashDrawer2>)).Closed -= value; }
        /// <summary>
        /// Separate overload so Dispose resolves its own entry in _lazyInterfaces; the tag type
        /// keeps it apart from the IClaimedCashDrawer2 overload.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Forwards to the lazily resolved IDisposable; nothing else is released here.
        /// </summary>
        public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        /// <summary>
        /// Called by the interop runtime when COM code asks this managed object for an interface
        /// id. The result decides whether the native object's answer is used.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so every NotHandled return leaves the out pointer zero.
            ppv = default;
            // For IInspectable and for ids IsOverridableInterface accepts, NotHandled lets the
            // runtime continue with its default lookup instead of handing out the native object's
            // pointer.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
    
            // TryAs returns an HRESULT, and any non-negative value counts as success under COM
            // convention, so S_FALSE is accepted as well as S_OK.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block releases objRef's own reference when the block ends. The pointer
                // in ppv comes from GetRef so the caller still holds a reference of its own
                // afterwards.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // A failed TryAs (negative HRESULT) ends here with ppv still zero, so the runtime
            // applies its default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Every read allocates a new SingleInterfaceOptimizedObject over _inner; unlike the two
        /// properties below, it has no NativeObject fallback.
        /// </summary>
        private IClaimedCashDrawer IClaimedCashDrawer => (IClaimedCashDrawer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IClaimedCashDrawer), _inner);
        /// <summary>
        /// Built over _inner, or over NativeObject when _inner is null, so the interface view
        /// always has an object to wrap; a new instance is made on every read.
        /// </summary>
        private Windows.Devices.PointOfService.IClaimedCashDrawer2 IClaimedCashDrawer2 => (Windows.Devices.PointOfService.IClaimedCashDrawer2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Devices.PointOfService.IClaimedCashDrawer2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::System.IDisposable Disposable => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class ClaimedCashDrawerClosedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IClaimedCashDrawerClosedEventArgs> _defaultLazy;
        private IClaimedCashDrawerClosedEventArgs _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native ClaimedCashDrawerClosedEventArgs, and the interface views are built on first use.</summary>
        internal ClaimedCashDrawerClosedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IClaimedCashDrawerClosedEventArgs))));
            _defaultLazy = new global::System.Lazy<IClaimedCashDrawerClosedEventArgs>(() => IClaimedCashDrawerClosedEventArgs);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same pointer-based identity as the drawer wrapper. Two argument objects are equal only
        /// when they wrap the same native object.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static bool operator ==(ClaimedCashDrawerClosedEventArgs x, ClaimedCashDrawerClosedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ClaimedCashDrawerClosedEventArgs x, ClaimedCashDrawerClosedEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is ClaimedCashDrawerClosedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same interface lookup as the drawer: IInspectable and overridable ids go to the runtime,
        /// and everything else is tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
    
            // Non-negative HRESULT means the native object supports the id; its pointer is then
            // handed out through GetRef.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner alone, so it depends on _inner being set; each read creates a new wrapper
        /// object.
        /// </summary>
        private IClaimedCashDrawerClosedEventArgs IClaimedCashDrawerClosedEventArgs => (IClaimedCashDrawerClosedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IClaimedCashDrawerClosedEventArgs), _inner);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ClaimedJournalPrinter : global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IClaimedJournalPrinter> _defaultLazy;
        private IClaimedJournalPrinter _default => _defaultLazy.Value;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native ClaimedJournalPrinter, and the interface views are built on first use.</summary>
        internal ClaimedJournalPrinter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IClaimedJournalPrinter))));
            _defaultLazy = new global::System.Lazy<IClaimedJournalPrinter>(() => IClaimedJournalPrinter);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation), new global::System.Lazy<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>(() => ICommonClaimedPosPrinterStation) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity comes from the native pointer, so journal printer wrappers obtained at
        /// different times compare equal if they share one native object.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static bool operator ==(ClaimedJournalPrinter x, ClaimedJournalPrinter y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ClaimedJournalPrinter x, ClaimedJournalPrinter y) => !(x == y);
        public override bool Equals(object obj) => obj is ClaimedJournalPrinter that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// This class has only one AsInternal overload, so the members below can pass a bare
        /// default and the compiler still picks the ICommonClaimedPosPrinterStation tag.
        /// </summary>
        private global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation AsInternal(InterfaceTag<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation> _) => ((global::System.Lazy<global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation>)_lazyInterfaces[typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation)]).Value;
        /// <summary>
        /// The answer comes entirely from the native station; the string is passed through without
        /// any check here.
        /// </summary>
        public unsafe bool ValidateData(string data) => AsInternal(default).ValidateData(data);
        /// <summary>
        /// Setters pass the value through unchanged. No range is enforced here, so whether a value
        /// is accepted is decided by the native station.
        /// </summary>
        public unsafe uint CharactersPerLine
        {
            get => AsInternal(default).CharactersPerLine;
            set => AsInternal(default).CharactersPerLine = value;
        }
        /// <summary>
        /// Reads and writes the station's cartridge choice through the shared station interface,
        /// not a field.
        /// </summary>
        public unsafe global::Windows.Devices.PointOfService.PosPrinterColorCartridge ColorCartridge
        {
            get => AsInternal(default).ColorCartridge;
            set => AsInternal(default).ColorCartridge = value;
        }
        /// <summary>
        /// Status flags are read from the native object on every access and never cached, so two
        /// reads in a row may disagree if the device changes in between.
        /// </summary>
        public unsafe bool IsCartridgeEmpty => AsInternal(default).IsCartridgeEmpty;
        public unsafe bool IsCartridgeRemoved => AsInternal(default).IsCartridgeRemoved;
        public unsafe bool IsCoverOpen => AsInternal(default).IsCoverOpen;
        public unsafe bool IsHeadCleaning => AsInternal(default).IsHeadCleaning;
        /// <summary>
        /// Unlike the status flags around it, this setting can be written as well as read; both
        /// directions go to the native station.
        /// </summary>
        public unsafe bool IsLetterQuality
        {
            get => AsInternal(default).IsLetterQuality;
            set => AsInternal(default).IsLetterQuality = value;
        }
        public unsafe bool IsPaperEmpty => AsInternal(default).IsPaperEmpty;
        public unsafe bool IsPaperNearEnd => AsInternal(default).IsPaperNearEnd;
        public unsafe bool IsReadyToPrint => AsInternal(default).IsReadyToPrint;
        /// <summary>
        /// LineHeight and LineSpacing are separate uint settings, each forwarded on its own;
        /// setting one does not touch the other here.
        /// </summary>
        public unsafe uint LineHeight
        {
            get => AsInternal(default).LineHeight;
            set => AsInternal(default).LineHeight = value;
        }
        public unsafe uint LineSpacing
        {
            get => AsInternal(default).LineSpacing;
            set => AsInternal(default).LineSpacing = value;
        }
        /// <summary>
        /// Read-only here, unlike CharactersPerLine, so line width can only be observed through
        /// this wrapper.
        /// </summary>
        public unsafe uint LineWidth => AsInternal(default).LineWidth;
        /// <summary>
        /// Same pattern as the other wrappers: the runtime handles IInspectable and overridable
        /// ids, and other ids are answered by the native object when TryAs succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
    
            // A negative HRESULT falls through to NotHandled with ppv left zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Views _inner directly, without the NativeObject fallback used for the station interface
        /// below.
        /// </summary>
        private IClaimedJournalPrinter IClaimedJournalPrinter => (IClaimedJournalPrinter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IClaimedJournalPrinter), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null; a fresh wrapper is allocated on each
        /// read.
        /// </summary>
        private global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation ICommonClaimedPosPrinterStation => (global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.PointOfService.ICommonClaimedPosPrinterStation), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class ClaimedLineDisplay : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IClaimedLineDisplay> _defaultLazy;
        private IClaimedLineDisplay _default => _defaultLazy.Value;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native ClaimedLineDisplay, and the interface views are built on first use.</summary>
        internal ClaimedLineDisplay(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IClaimedLineDisplay))));
            _defaultLazy = new global::System.Lazy<IClaimedLineDisplay>(() => IClaimedLineDisplay);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(Windows.Devices.PointOfService.IClaimedLineDisplay2), new global::System.Lazy<Windows.Devices.PointOfService.IClaimedLineDisplay2>(() => IClaimedLineDisplay2) },
                { typeof(Windows.Devices.PointOfService.IClaimedLineDisplay3), new global::System.Lazy<Windows.Devices.PointOfService.IClaimedLineDisplay3>(() => IClaimedLineDisplay3) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => Disposable) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Line display identity also rests on the native pointer, taken from _inner or
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static bool operator ==(ClaimedLineDisplay x, ClaimedLineDisplay y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ClaimedLineDisplay x, ClaimedLineDisplay y) => !(x == y);
        public override bool Equals(object obj) => obj is ClaimedLineDisplay that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The first of three AsInternal overloads in this class. Because several exist, every call
        /// names its InterfaceTag type explicitly instead of passing a bare default.
        /// </summary>
        private Windows.Devices.PointOfService.IClaimedLineDisplay2 AsInternal(InterfaceTag<Windows.Devices.PointOfService.IClaimedLineDisplay2> _) => ((global::System.Lazy<Windows.Devices.PointOfService.IClaimedLineDisplay2>)_lazyInterfaces[typeof(Windows.Devices.PointOfService.IClaimedLineDisplay2)]).Value;
        /// <summary>
        /// Glyph access comes through IClaimedLineDisplay2, resolved on first use and shared with
        /// the other members that use that interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public unsafe Windows.Devices.PointOfService.LineDisplayCustomGlyphs CustomGlyphs => AsInternal(default(InterfaceTag<Windows.Devices.PointOfService.IClaimedLineDisplay2>)).CustomGlyphs;
        /// <summary>
        /// The category list is passed through as given, and the statistics come back as a string
        /// when the async operation completes.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public unsafe Windows.Foundation.IAsyncOperation<string> GetStatisticsAsync(global::System.Collections.Generic.IEnumerable<string> statisticsCategories) => AsInternal(default(InterfaceTag<Windows.Devices.PointOfService.IClaimedLineDisplay2>)).GetStatisticsAsync(statisticsCategories);
        /// <summary>
        /// The level value is forwarded unchanged; the health report is the string produced by the
        /// async operation.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public unsafe Windows.Foundation.IAsyncOperation<string> CheckHealthAsync(Windows.Devices.PointOfService.UnifiedPosHealthCheckLevel level) => AsInternal(default(InterfaceTag<Windows.Devices.PointOfService.IClaimedLineDisplay2>)).CheckHealthAsync(level);
        /// <summary>
        /// Power status is fetched asynchronously each call, not kept on the wrapper.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public unsafe Windows.Foundation.IAsyncOperation<Windows.Devices.PointOfService.LineDisplayPowerStatus> CheckPowerStatusAsync() => AsInternal(default(InterfaceTag<Windows.Devices.PointOfService.IClaimedLineDisplay2>)).CheckPowerStatusAsync();
        /// <summary>
        /// Returns a LineDisplayAttributes object from the native display; this is the same type
        /// that TryUpdateAttributesAsync accepts.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public unsafe Windows.Devices.PointOfService.LineDisplayAttributes GetAttributes() => AsInternal(default(InterfaceTag<Windows.Devices.PointOfService.IClaimedLineDisplay2>)).GetAttributes();
        /// <summary>
        /// The bool result of the operation comes from the native display; this wrapper adds no
        /// validation of the attributes.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public unsafe Windows.Foundation.IAsyncOperation<bool> TryUpdateAttributesAsync(Windows.Devices.PointOfService.LineDisplayAttributes attributes) => AsInternal(default(InterfaceTag<Windows.Devices.PointOfService.IClaimedLineDisplay2>)).TryUpdateAttributesAsync(attributes);
        /// <summary>
        /// Descriptor number and state are forwarded unchanged. TryClearDescriptorsAsync below
        /// clears them all in one call and also reports a bool.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public unsafe Windows.Foundation.IAsyncOperation<bool> TrySetDescriptorAsync(uint descriptor, Windows.Devices.PointOfService.LineDisplayDescriptorState descriptorState) => AsInternal(default(InterfaceTag<Windows.Devices.PointOfService.IClaimedLineDisplay2>)).TrySetDescriptorAsync(descriptor,descriptorState);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public unsafe Windows.Foundation.IAsyncOperation<bool> TryClearDescriptorsAsync() => AsInternal(default(InterfaceTag<Windows.Devices.PointOfService.IClaimedLineDisplay2>)).TryClearDescriptorsAsync();
        /// <summary>
        /// The viewport rectangle and window size go straight through, and the operation yields a
        /// LineDisplayWindow or whatever the native call returns on failure.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public unsafe Windows.Foundation.IAsyncOperation<Windows.Devices.PointOfService.LineDisplayWindow> TryCreateWindowAsync(global::Windows.Foundation.Rect viewport, global::Windows.Foundation.Size windowSize) => AsInternal(default(InterfaceTag<Windows.Devices.PointOfService.IClaimedLineDisplay2>)).TryCreateWindowAsync(viewport,windowSize);
        /// <summary>
        /// Shortest overload: only the file is passed, and alignment and width are left to the
        /// native overload.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public unsafe Windows.Foundation.IAsyncOperation<Windows.Devices.PointOfService.LineDisplayStoredBitmap> TryStoreStorageFileBitmapAsync(Windows.Storage.StorageFile bitmap) => AsInternal(default(InterfaceTag<Windows.Devices.PointOfService.IClaimedLineDisplay2>)).TryStoreStorageFileBitmapAsync(bitmap);
        /// <summary>
        /// Adds horizontal and vertical alignment to the file; no width is passed here.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public unsafe Windows.Foundation.IAsyncOperation<Windows.Devices.PointOfService.LineDisplayStoredBitmap> TryStoreStorageFileBitmapAsync(Windows.Storage.StorageFile bitmap, Windows.Devices.PointOfService.LineDisplayHorizontalAlignment horizontalAlignment, Windows.Devices.PointOfService.LineDisplayVerticalAlignment verticalAlignment) => AsInternal(default(InterfaceTag<Windows.Devices.PointOfService.IClaimedLineDisplay2>)).TryStoreStorageFileBitmapAsync(bitmap,horizontalAlignment,verticalAlignment);
        /// <summary>
        /// Adds a width in pixels. The int is forwarded as is, with no check against
        /// MaxBitmapSizeInPixels here.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public unsafe Windows.Foundation.IAsyncOperation<Windows.Devices.PointOfService.LineDisplayStoredBitmap> TryStoreStorageFileBitmapAsync(Windows.Storage.StorageFile bitmap, Windows.Devices.PointOfService.LineDisplayHorizontalAlignment horizontalAlignment, Windows.Devices.PointOfService.LineDisplayVerticalAlignment verticalAlignment, int widthInPixels) => AsInternal(default(InterfaceTag<Windows.Devices.PointOfService.IClaimedLineDisplay2>)).TryStoreStorageFileBitmapAsync(bitmap,horizontalAlignment,verticalAlignment,widthInPixels);
        /// <summary>
        /// Status notifications are subscribed on IClaimedLineDisplay2; removal needs the same
        /// delegate instance that was added.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public unsafe event Windows.Foundation.TypedEventHandler<Windows.Devices.PointOfService.ClaimedLineDisplay, Windows.Devices.PointOfService.LineDisplayStatusUpdatedEventArgs> StatusUpdated { add => AsInternal(default(InterfaceTag<Windows.Devices.PointOfService.IClaimedLineDisplay2>)).StatusUpdated += value; remove => AsInternal(default(InterfaceTag<Windows.Devices.PointOfService.IClaimedLineDisplay2>)).StatusUpdated -= value; }
        /// <summary>
        /// IClaimedLineDisplay3 gets its own overload and its own Lazy entry, so it is resolved
        /// independently of IClaimedLineDisplay2 and only when Closed is used.
        /// </summary>
        private Windows.Devices.PointOfService.IClaimedLineDisplay3 AsInternal(InterfaceTag<Windows.Devices.PointOfService.IClaimedLineDisplay3> _) => ((global::System.Lazy<Windows.Devices.PointOfService.IClaimedLineDisplay3>)_lazyInterfaces[typeof(Windows.Devices.PointOfService.IClaimedLineDisplay3)]).Value;
        /// <summary>
        /// Closed goes through IClaimedLineDisplay3, unlike StatusUpdated, which uses
        /// IClaimedLineDisplay2.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public unsafe event Windows.Foundation.TypedEventHandler<Windows.Devices.PointOfService.ClaimedLineDisplay, Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs> Closed { add => AsInternal(default(InterfaceTag<Windows.Devices.PointOfService.IClaimedLineDisplay3>)).Closed += value; remove => AsInternal(default(InterfaceTag<Windows.Devices.PointOfService.IClaimedLineDisplay3>)).Closed -= value; }
        /// <summary>
        /// IDisposable has its own Lazy entry, separate from both line display interfaces.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Dispose forwards to the resolved IDisposable and does nothing more in this class.
        /// </summary>
        public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        /// <summary>
        /// Size is read from the native display on each access, not stored here.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public unsafe global::Windows.Foundation.Size MaxBitmapSizeInPixels => AsInternal(default(InterfaceTag<Windows.Devices.PointOfService.IClaimedLineDisplay2>)).MaxBitmapSizeInPixels;
        /// <summary>
        /// Character sets come back as a read-only list of int values supplied by the native side.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public unsafe global::System.Collections.Generic.IReadOnlyList<int> SupportedCharacterSets => AsInternal(default(InterfaceTag<Windows.Devices.PointOfService.IClaimedLineDisplay2>)).SupportedCharacterSets;
        /// <summary>
        /// Each entry is a Size measured in characters, not pixels, unlike MaxBitmapSizeInPixels.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Size> SupportedScreenSizesInCharacters => AsInternal(default(InterfaceTag<Windows.Devices.PointOfService.IClaimedLineDisplay2>)).SupportedScreenSizesInCharacters;
        /// <summary>
        /// Identical lookup to the other wrappers, answering COM interface requests from the native
        /// object when possible.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
    
            // Success is any non-negative HRESULT; the temporary reference is released by the
            // using block after GetRef.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner only, with no NativeObject fallback; a new wrapper is allocated on every
        /// read.
        /// </summary>
        private IClaimedLineDisplay IClaimedLineDisplay => (IClaimedLineDisplay)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IClaimedLineDisplay), _inner);
        /// <summary>
        /// These three views fall back to NativeObject when _inner is null, each building a new
        /// SingleInterfaceOptimizedObject per read.
        /// </summary>
        private Windows.Devices.PointOfService.IClaimedLineDisplay2 IClaimedLineDisplay2 => (Windows.Devices.PointOfService.IClaimedLineDisplay2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Devices.PointOfService.IClaimedLineDisplay2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private Windows.Devices.PointOfService.IClaimedLineDisplay3 IClaimedLineDisplay3 => (Windows.Devices.PointOfService.IClaimedLineDisplay3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Devices.PointOfService.IClaimedLineDisplay3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::System.IDisposable Disposable => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class ClaimedLineDisplayClosedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IClaimedLineDisplayClosedEventArgs> _defaultLazy;
        private IClaimedLineDisplayClosedEventArgs _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native ClaimedLineDisplayClosedEventArgs, and the interface views are built on first use.</summary>
        internal ClaimedLineDisplayClosedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IClaimedLineDisplayClosedEventArgs))));
            _defaultLazy = new global::System.Lazy<IClaimedLineDisplayClosedEventArgs>(() => IClaimedLineDisplayClosedEventArgs);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Equality for closed-event arguments follows the native pointer, matching the other
        /// wrappers.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static bool operator ==(ClaimedLineDisplayClosedEventArgs x, ClaimedLineDisplayClosedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ClaimedLineDisplayClosedEventArgs x, ClaimedLineDisplayClosedEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is ClaimedLineDisplayClosedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same interface lookup as the other wrappers, with NotHandled and a zero ppv whenever the
        /// native object cannot supply the id.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
    
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Reads _inner directly; each access creates a new single-interface wrapper.
        /// </summary>
        private IClaimedLineDisplayClosedEventArgs IClaimedLineDisplayClosedEventArgs => (IClaimedLineDisplayClosedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IClaimedLineDisplayClosedEventArgs), _inner);
    }
}
