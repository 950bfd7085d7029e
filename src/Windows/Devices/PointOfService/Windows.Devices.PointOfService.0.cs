/*
 * Wraps native point-of-service objects (barcode scanners, their capabilities, scan reports, event
 * argument objects, symbology attributes and cash drawers) so managed callers can compare, query
 * and call them. Every wrapper resolves a single native pointer, preferring _inner and otherwise
 * using the IWinRTObject native object. Equality and hashing are both built on that pointer, so
 * two wrappers around the same native object count as equal. Members that belong to a secondary
 * interface go through AsInternal, which takes a lazily created interface view from
 * _lazyInterfaces by type; the Make methods build those views over the same object reference.
 * Interface requests from the runtime arrive at GetInterface, which leaves overridable interfaces
 * and IInspectable to the runtime and answers the rest from the native object.
 */
namespace Windows.Devices.PointOfService
{
    /// <summary>
    /// WinRT type for Windows.Devices.PointOfService.BarcodeScanner
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BarcodeScanner : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IBarcodeScanner> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native BarcodeScanner, and the interface views are built on first use.</summary>
        internal BarcodeScanner(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IBarcodeScanner))));
            _defaultLazy = new global::System.Lazy<IBarcodeScanner>(MakeDefault);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IBarcodeScanner2), new global::System.Lazy<IBarcodeScanner2>(MakeBarcodeScanner2) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(MakeDisposable) },
            };
        }

        public static bool operator !=(BarcodeScanner x, BarcodeScanner y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Native identity of the wrapper. _inner wins when it is set; otherwise the pointer comes
        /// from the IWinRTObject native object, so every identity check below needs one of the two
        /// to be available.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Equality is by native pointer, not by managed reference: two distinct wrapper instances
        /// over the same native object compare equal. A null side counts as pointer zero, so null
        /// == null is true and null compared with a live wrapper is false.
        /// </summary>
        public static bool operator ==(BarcodeScanner x, BarcodeScanner y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        /// <summary>
        /// Only another BarcodeScanner can match. Any other type, or null, gives false before the
        /// pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is BarcodeScanner that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hash codes consistent with Equals
        /// when separate wrapper instances are used as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The InterfaceTag parameter carries no data; default(InterfaceTag&lt;T&gt;) only picks
        /// this overload at compile time. The entry keyed by the interface type is cast to a Lazy
        /// of that interface, so the view is built on first use and reused afterward.
        /// </summary>
        private IBarcodeScanner2 AsInternal(InterfaceTag<IBarcodeScanner2> _) => ((global::System.Lazy<IBarcodeScanner2>)_lazyInterfaces[typeof(IBarcodeScanner2)]).Value;
        /// <summary>
        /// Same lookup for IDisposable. Dispose below goes through this entry rather than calling
        /// the native object directly.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        /// <summary>
        /// Forwards disposal to the IDisposable view from _lazyInterfaces, which MakeDisposable
        /// builds over the shared object reference.
        /// </summary>
        public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();

        /// <summary>
        /// Needs a newer OS build than the class itself, so platform-compatibility analysis flags
        /// calls that are not guarded for that build.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public string VideoDeviceId => AsInternal(default(InterfaceTag<IBarcodeScanner2>)).VideoDeviceId;

        /// <summary>
        /// Answers runtime interface requests for this wrapper. ppv is cleared first so that every
        /// path returning NotHandled leaves it at zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default handling
            // instead of being answered from the native object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, so any non-negative value means the native object supports
            // iid. A failure falls through to NotHandled with ppv still zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // Disposing objRef releases only this temporary reference. The pointer handed out
                // through ppv comes from GetRef and is the caller's to release.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the default-interface view on _inner alone, unlike the other Make methods, which
        /// fall back to the native object when _inner is null. The cast through object makes the
        /// conversion a run-time cast, which the wrapper object resolves for the requested
        /// interface.
        /// </summary>
        private IBarcodeScanner MakeDefault() => (IBarcodeScanner)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IBarcodeScanner), _inner);

        /// <summary>
        /// Builds the IBarcodeScanner2 view that AsInternal serves. It falls back to the native
        /// object when _inner is null, so VideoDeviceId works either way.
        /// </summary>
        private IBarcodeScanner2 MakeBarcodeScanner2() => (IBarcodeScanner2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IBarcodeScanner2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// Builds the IDisposable view that Dispose uses, over the same object reference and with
        /// the same fallback.
        /// </summary>
        private global::System.IDisposable MakeDisposable() => (global::System.IDisposable)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.Devices.PointOfService
{
    /// <summary>
    /// WinRT type for Windows.Devices.PointOfService.BarcodeScannerCapabilities
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BarcodeScannerCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IBarcodeScannerCapabilities> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native BarcodeScannerCapabilities, and the interface views are built on first use.</summary>
        internal BarcodeScannerCapabilities(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IBarcodeScannerCapabilities))));
            _defaultLazy = new global::System.Lazy<IBarcodeScannerCapabilities>(MakeDefault);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IBarcodeScannerCapabilities1), new global::System.Lazy<IBarcodeScannerCapabilities1>(MakeBarcodeScannerCapabilities1) },
                { typeof(IBarcodeScannerCapabilities2), new global::System.Lazy<IBarcodeScannerCapabilities2>(MakeBarcodeScannerCapabilities2) },
            };
        }

        public static bool operator !=(BarcodeScannerCapabilities x, BarcodeScannerCapabilities y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same pointer selection as the scanner wrapper. Equality, hashing and interface lookup
        /// for capabilities all read it.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Two capability wrappers obtained separately for the same native object are equal here. A
        /// capability wrapper compared with null is unequal, because null maps to pointer zero.
        /// </summary>
        public static bool operator ==(BarcodeScannerCapabilities x, BarcodeScannerCapabilities y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public override bool Equals(object obj) => obj is BarcodeScannerCapabilities that && this == that;

        /// <summary>
        /// Pointer-based hash that matches the equality operator.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The two overloads differ only in the tag type. Each one reads the _lazyInterfaces entry
        /// keyed by its own interface type, so a further view would need both a tag overload and an
        /// entry under that type.
        /// </summary>
        private IBarcodeScannerCapabilities1 AsInternal(InterfaceTag<IBarcodeScannerCapabilities1> _) => ((global::System.Lazy<IBarcodeScannerCapabilities1>)_lazyInterfaces[typeof(IBarcodeScannerCapabilities1)]).Value;
        private IBarcodeScannerCapabilities2 AsInternal(InterfaceTag<IBarcodeScannerCapabilities2> _) => ((global::System.Lazy<IBarcodeScannerCapabilities2>)_lazyInterfaces[typeof(IBarcodeScannerCapabilities2)]).Value;

        /// <summary>
        /// Read through the first capabilities interface. The first access creates that view and
        /// later reads reuse it.
        /// </summary>
        public bool IsSoftwareTriggerSupported => AsInternal(default(InterfaceTag<IBarcodeScannerCapabilities1>)).IsSoftwareTriggerSupported;

        /// <summary>
        /// Read through the second capabilities interface, which requires a later OS build than the
        /// class, so unguarded calls draw analyzer warnings.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool IsVideoPreviewSupported => AsInternal(default(InterfaceTag<IBarcodeScannerCapabilities2>)).IsVideoPreviewSupported;

        /// <summary>
        /// Same request flow as the scanner wrapper: the deferred cases come first, then a TryAs on
        /// the native object hands out an owned pointer on success.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means success. On failure ppv stays zero and NotHandled is
            // returned.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
        /// Default-interface view over _inner only, with no fallback to the native object.
        /// </summary>
        private IBarcodeScannerCapabilities MakeDefault() => (IBarcodeScannerCapabilities)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IBarcodeScannerCapabilities), _inner);

        /// <summary>
        /// Backs AsInternal for the first capabilities interface, using the native object when
        /// _inner is null.
        /// </summary>
        private IBarcodeScannerCapabilities1 MakeBarcodeScannerCapabilities1() => (IBarcodeScannerCapabilities1)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IBarcodeScannerCapabilities1), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// Backs AsInternal for the second capabilities interface, with the same fallback.
        /// </summary>
        private IBarcodeScannerCapabilities2 MakeBarcodeScannerCapabilities2() => (IBarcodeScannerCapabilities2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IBarcodeScannerCapabilities2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.Devices.PointOfService
{
    /// <summary>
    /// WinRT type for Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BarcodeScannerDataReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IBarcodeScannerDataReceivedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native BarcodeScannerDataReceivedEventArgs, and the interface views are built on first use.</summary>
        internal BarcodeScannerDataReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IBarcodeScannerDataReceivedEventArgs))));
            _defaultLazy = new global::System.Lazy<IBarcodeScannerDataReceivedEventArgs>(MakeDefault);
        }

        public static bool operator !=(BarcodeScannerDataReceivedEventArgs x, BarcodeScannerDataReceivedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for the data event arguments, chosen the same way as in the scanner
        /// wrapper.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Two argument wrappers over the same native event object compare equal. A null side maps
        /// to zero.
        /// </summary>
        public static bool operator ==(BarcodeScannerDataReceivedEventArgs x, BarcodeScannerDataReceivedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public override bool Equals(object obj) => obj is BarcodeScannerDataReceivedEventArgs that && this == that;

        /// <summary>
        /// Hash derived from the same pointer, so equal arguments hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// This class has no secondary interface views, so every interface it supports beyond the
        /// deferred ones is answered straight from the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference; the enclosing using drops only
                    // the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default view over _inner, cast at run time through object.
        /// </summary>
        private IBarcodeScannerDataReceivedEventArgs MakeDefault() => (IBarcodeScannerDataReceivedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IBarcodeScannerDataReceivedEventArgs), _inner);
    }
}
namespace Windows.Devices.PointOfService
{
    /// <summary>
    /// WinRT type for Windows.Devices.PointOfService.BarcodeScannerErrorOccurredEventArgs
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BarcodeScannerErrorOccurredEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IBarcodeScannerErrorOccurredEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native BarcodeScannerErrorOccurredEventArgs, and the interface views are built on first use.</summary>
        internal BarcodeScannerErrorOccurredEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IBarcodeScannerErrorOccurredEventArgs))));
            _defaultLazy = new global::System.Lazy<IBarcodeScannerErrorOccurredEventArgs>(MakeDefault);
        }

        public static bool operator !=(BarcodeScannerErrorOccurredEventArgs x, BarcodeScannerErrorOccurredEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for the error event arguments, with the same _inner-first choice.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Null maps to zero, so two null operands are equal and a null against a live wrapper is
        /// not.
        /// </summary>
        public static bool operator ==(BarcodeScannerErrorOccurredEventArgs x, BarcodeScannerErrorOccurredEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public override bool Equals(object obj) => obj is BarcodeScannerErrorOccurredEventArgs that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Request handling identical to the other event argument wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a non-negative HRESULT from TryAs yields Handled; any failure leaves ppv zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
        /// Default view built on _inner with no fallback.
        /// </summary>
        private IBarcodeScannerErrorOccurredEventArgs MakeDefault() => (IBarcodeScannerErrorOccurredEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IBarcodeScannerErrorOccurredEventArgs), _inner);
    }
}
namespace Windows.Devices.PointOfService
{
    /// <summary>
    /// WinRT type for Windows.Devices.PointOfService.BarcodeScannerImagePreviewReceivedEventArgs
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BarcodeScannerImagePreviewReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IBarcodeScannerImagePreviewReceivedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native BarcodeScannerImagePreviewReceivedEventArgs, and the interface views are built on first use.</summary>
        internal BarcodeScannerImagePreviewReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IBarcodeScannerImagePreviewReceivedEventArgs))));
            _defaultLazy = new global::System.Lazy<IBarcodeScannerImagePreviewReceivedEventArgs>(MakeDefault);
        }

        public static bool operator !=(BarcodeScannerImagePreviewReceivedEventArgs x, BarcodeScannerImagePreviewReceivedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for the image preview event arguments.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Compares native pointers, so separately created wrappers over one native object are
        /// equal.
        /// </summary>
        public static bool operator ==(BarcodeScannerImagePreviewReceivedEventArgs x, BarcodeScannerImagePreviewReceivedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public override bool Equals(object obj) => obj is BarcodeScannerImagePreviewReceivedEventArgs that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Answers interface requests after deferring overridable interfaces and IInspectable to
        /// the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On success the returned pointer carries its own reference, and the temporary objRef
            // is released on leaving the using block.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
        /// Default view over _inner, resolved by a run-time cast.
        /// </summary>
        private IBarcodeScannerImagePreviewReceivedEventArgs MakeDefault() => (IBarcodeScannerImagePreviewReceivedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IBarcodeScannerImagePreviewReceivedEventArgs), _inner);
    }
}
namespace Windows.Devices.PointOfService
{
    /// <summary>
    /// WinRT type for Windows.Devices.PointOfService.BarcodeScannerReport
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BarcodeScannerReport : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IBarcodeScannerReport> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native BarcodeScannerReport, and the interface views are built on first use.</summary>
        internal BarcodeScannerReport(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IBarcodeScannerReport))));
            _defaultLazy = new global::System.Lazy<IBarcodeScannerReport>(MakeDefault);
        }

        public static bool operator !=(BarcodeScannerReport x, BarcodeScannerReport y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IBarcodeScannerReportFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IBarcodeScannerReportFactory
        {
            private static _IBarcodeScannerReportFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IBarcodeScannerReportFactory Instance => _instance ??= new _IBarcodeScannerReportFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<BarcodeScannerReport>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IBarcodeScannerReportFactory)));

            public unsafe global::System.IntPtr CreateInstance(uint scanDataType, global::Windows.Storage.Streams.IBuffer scanData, global::Windows.Storage.Streams.IBuffer scanDataLabel)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __scanData = default;
                global::System.IntPtr __scanDataLabel = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __scanData = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromManaged(scanData);
                    __scanDataLabel = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromManaged(scanDataLabel);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, scanDataType, __scanData, __scanDataLabel, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.DisposeAbi(__scanData);
                    global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.DisposeAbi(__scanDataLabel);
                }
            }
        }

        /// <summary>
        /// Identity pointer for the report. The constructor below also reads it to register the new
        /// wrapper.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates a new native report through the factory instead of wrapping an existing one. The
        /// lambda is invoked in place so that its object reference can be handed to the chained
        /// constructor before this body runs. It needs a later OS build than the class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public BarcodeScannerReport(uint scanDataType, Windows.Storage.Streams.IBuffer scanData, Windows.Storage.Streams.IBuffer scanDataLabel) : this(((global::System.Func<WinRT.IObjectReference>)(() =>
        {
            // The factory returns a raw native pointer that this lambda must release itself.
            nint ptr = _IBarcodeScannerReportFactory.Instance.CreateInstance(scanDataType, scanData, scanDataLabel);
            // The try/finally releases the raw pointer even if building the object reference
            // throws.
            try
            {
                // Wraps the raw pointer in an object reference that holds its own reference to the
                // native report.
                return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // Drops the factory's raw reference once wrapping is done or has failed, so only
                // the object reference keeps the native report alive.
                WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }))())
        {
            // Runs only after the chained constructor has finished, so ThisPtr can be read here.
            // The call records this instance against that native pointer.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Final setup on _inner, run after registration, passing false as shown.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Reports created separately are unequal unless they share a native pointer; null counts
        /// as pointer zero.
        /// </summary>
        public static bool operator ==(BarcodeScannerReport x, BarcodeScannerReport y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public override bool Equals(object obj) => obj is BarcodeScannerReport that && this == that;

        /// <summary>
        /// Hash from the same pointer used by the equality operator.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Same request flow as the other wrappers; a created report answers it just as a wrapped
        /// one does.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native report supports iid.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
        /// Default view over _inner, with no fallback to the native object.
        /// </summary>
        private IBarcodeScannerReport MakeDefault() => (IBarcodeScannerReport)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IBarcodeScannerReport), _inner);
    }
}
namespace Windows.Devices.PointOfService
{
    /// <summary>
    /// WinRT type for Windows.Devices.PointOfService.BarcodeScannerStatusUpdatedEventArgs
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BarcodeScannerStatusUpdatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IBarcodeScannerStatusUpdatedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native BarcodeScannerStatusUpdatedEventArgs, and the interface views are built on first use.</summary>
        internal BarcodeScannerStatusUpdatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IBarcodeScannerStatusUpdatedEventArgs))));
            _defaultLazy = new global::System.Lazy<IBarcodeScannerStatusUpdatedEventArgs>(MakeDefault);
        }

        public static bool operator !=(BarcodeScannerStatusUpdatedEventArgs x, BarcodeScannerStatusUpdatedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for the status event arguments.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Pointer equality, with null mapped to zero on either side.
        /// </summary>
        public static bool operator ==(BarcodeScannerStatusUpdatedEventArgs x, BarcodeScannerStatusUpdatedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public override bool Equals(object obj) => obj is BarcodeScannerStatusUpdatedEventArgs that && this == that;

        /// <summary>
        /// Consistent with the equality operator because it hashes the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Defers overridable interfaces and IInspectable, then queries the native object; ppv
        /// stays zero unless a query succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
        /// Default view over _inner only.
        /// </summary>
        private IBarcodeScannerStatusUpdatedEventArgs MakeDefault() => (IBarcodeScannerStatusUpdatedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IBarcodeScannerStatusUpdatedEventArgs), _inner);
    }
}
namespace Windows.Devices.PointOfService
{
    /// <summary>
    /// WinRT type for Windows.Devices.PointOfService.BarcodeSymbologyAttributes
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class BarcodeSymbologyAttributes : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IBarcodeSymbologyAttributes> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native BarcodeSymbologyAttributes, and the interface views are built on first use.</summary>
        internal BarcodeSymbologyAttributes(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IBarcodeSymbologyAttributes))));
            _defaultLazy = new global::System.Lazy<IBarcodeSymbologyAttributes>(MakeDefault);
        }

        public static bool operator !=(BarcodeSymbologyAttributes x, BarcodeSymbologyAttributes y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for the symbology attributes. This class requires a later OS build than
        /// the scanner classes.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Two attribute wrappers over the same native object compare equal; null compares as zero.
        /// </summary>
        public static bool operator ==(BarcodeSymbologyAttributes x, BarcodeSymbologyAttributes y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public override bool Equals(object obj) => obj is BarcodeSymbologyAttributes that && this == that;

        /// <summary>
        /// Hashes the identity pointer so that equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Same interface request flow as the other wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success here requires a non-negative HRESULT; otherwise NotHandled is returned with
            // ppv at zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
        /// Default view over _inner, cast at run time through object.
        /// </summary>
        private IBarcodeSymbologyAttributes MakeDefault() => (IBarcodeSymbologyAttributes)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IBarcodeSymbologyAttributes), _inner);
    }
}
namespace Windows.Devices.PointOfService
{
    /// <summary>
    /// WinRT type for Windows.Devices.PointOfService.CashDrawer
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CashDrawer : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ICashDrawer> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native CashDrawer, and the interface views are built on first use.</summary>
        internal CashDrawer(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ICashDrawer))));
            _defaultLazy = new global::System.Lazy<ICashDrawer>(MakeDefault);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(MakeDisposable) },
            };
        }

        public static bool operator !=(CashDrawer x, CashDrawer y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for the cash drawer, with the same _inner-first choice.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Equality by native pointer, so two wrappers over one drawer are equal; null maps to
        /// zero.
        /// </summary>
        public static bool operator ==(CashDrawer x, CashDrawer y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public override bool Equals(object obj) => obj is CashDrawer that && this == that;

        /// <summary>
        /// Hash from the same pointer the operator compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The only lazily resolved view here is IDisposable, reached through the empty tag
        /// overload.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        /// <summary>
        /// Forwards disposal to the IDisposable view that MakeDisposable builds.
        /// </summary>
        public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();

        /// <summary>
        /// Answers runtime interface requests for the drawer, leaving overridable interfaces and
        /// IInspectable to the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native drawer supports iid; failure falls through
            // with ppv zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
        /// Default view over _inner alone, unlike MakeDisposable below.
        /// </summary>
        private ICashDrawer MakeDefault() => (ICashDrawer)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ICashDrawer), _inner);

        /// <summary>
        /// Builds the disposal view, falling back to the native object when _inner is null, so
        /// Dispose works in both cases.
        /// </summary>
        private global::System.IDisposable MakeDisposable() => (global::System.IDisposable)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}
