/*
 * Wraps native point-of-service provider objects (stop software trigger requests and their event
 * arguments, barcode scanner video frames and symbology attribute builders) as managed classes
 * identified by their native interface pointer. Equality and hashing compare that pointer, so
 * different wrappers of one native object are interchangeable in comparisons and hash-based
 * collections. Failure reports on a stop request and disposal of a video frame go to secondary
 * interfaces that are created lazily from _lazyInterfaces on first use. Only the builder can be
 * created from managed code: it activates a native instance, then registers the wrapper for that
 * pointer. Every class answers COM interface queries by forwarding them to the native object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Devices.PointOfService.Provider
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    public sealed partial class BarcodeScannerStopSoftwareTriggerRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IBarcodeScannerStopSoftwareTriggerRequest> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native BarcodeScannerStopSoftwareTriggerRequest, and the interface views are built on first use.</summary>
        internal BarcodeScannerStopSoftwareTriggerRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IBarcodeScannerStopSoftwareTriggerRequest))));
            _defaultLazy = new global::System.Lazy<IBarcodeScannerStopSoftwareTriggerRequest>(GetDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IBarcodeScannerStopSoftwareTriggerRequest2), new global::System.Lazy<IBarcodeScannerStopSoftwareTriggerRequest2>(GetRequest2Interface) },
            };
        }

        public static bool operator !=(BarcodeScannerStopSoftwareTriggerRequest x, BarcodeScannerStopSoftwareTriggerRequest y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer, taken from _inner when it is set and otherwise from the IWinRTObject
        /// native object.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Null maps to IntPtr.Zero, so a null request equals only another null, and two wrappers
        /// of one native request compare equal.
        /// </summary>
        public static bool operator ==(BarcodeScannerStopSoftwareTriggerRequest x, BarcodeScannerStopSoftwareTriggerRequest y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => (obj as BarcodeScannerStopSoftwareTriggerRequest) is BarcodeScannerStopSoftwareTriggerRequest that && this == that;
        public override int GetHashCode() => (ThisPtr).GetHashCode();
        /// <summary>
        /// The unused tag parameter only selects this overload. The Lazy entry builds the second
        /// request interface once and returns the same instance on later calls.
        /// </summary>
        IBarcodeScannerStopSoftwareTriggerRequest2 AsInternal(InterfaceTag<IBarcodeScannerStopSoftwareTriggerRequest2> _)
        {
            return ((global::System.Lazy<IBarcodeScannerStopSoftwareTriggerRequest2>)_lazyInterfaces[typeof(IBarcodeScannerStopSoftwareTriggerRequest2)]).Value;
        }
        /// <summary>
        /// Both overloads need a later Windows build than the class and pass reason unchanged to
        /// the second interface. The caller gets back the native IAsyncAction to await or observe.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason)
        {
            return this.AsInternal(default).ReportFailedAsync(reason);
        }
        /// <summary>
        /// Forwards in the same way as the single-argument overload and adds
        /// failedReasonDescription as given. Neither value is checked here.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason, string failedReasonDescription)
        {
            return this.AsInternal(default).ReportFailedAsync(reason, failedReasonDescription);
        }
        /// <summary>
        /// COM interface lookup for the request. Overridable IIDs and IInspectable go back to the
        /// runtime, and any other IID is tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs succeeds with a non-negative HRESULT. Its reference is released when the using
            // block ends, after GetRef has added a separate one for ppv.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IBarcodeScannerStopSoftwareTriggerRequest GetDefaultInterface() => (IBarcodeScannerStopSoftwareTriggerRequest)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBarcodeScannerStopSoftwareTriggerRequest), _inner);
        /// <summary>
        /// Falls back to the native object when _inner is null, so ReportFailedAsync has an
        /// interface to call in both cases.
        /// </summary>
        private IBarcodeScannerStopSoftwareTriggerRequest2 GetRequest2Interface() => (IBarcodeScannerStopSoftwareTriggerRequest2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBarcodeScannerStopSoftwareTriggerRequest2), _inner ?? ((IWinRTObject)this).NativeObject);
    }

    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    public sealed partial class BarcodeScannerStopSoftwareTriggerRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IBarcodeScannerStopSoftwareTriggerRequestEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native BarcodeScannerStopSoftwareTriggerRequestEventArgs, and the interface views are built on first use.</summary>
        internal BarcodeScannerStopSoftwareTriggerRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IBarcodeScannerStopSoftwareTriggerRequestEventArgs))));
            _defaultLazy = new global::System.Lazy<IBarcodeScannerStopSoftwareTriggerRequestEventArgs>(GetDefaultInterface);
        }

        public static bool operator !=(BarcodeScannerStopSoftwareTriggerRequestEventArgs x, BarcodeScannerStopSoftwareTriggerRequestEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses the same pointer rule and pointer-based equality as the request class. This type
        /// forwards nothing besides interface queries.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        public static bool operator ==(BarcodeScannerStopSoftwareTriggerRequestEventArgs x, BarcodeScannerStopSoftwareTriggerRequestEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => (obj as BarcodeScannerStopSoftwareTriggerRequestEventArgs) is BarcodeScannerStopSoftwareTriggerRequestEventArgs that && this == that;
        /// <summary>
        /// Hashes the native pointer, so wrappers that are equal under == also hash alike.
        /// </summary>
        public override int GetHashCode() => (ThisPtr).GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Only a successful TryAs produces Handled. Otherwise ppv keeps the zero set at the
            // start of the method.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IBarcodeScannerStopSoftwareTriggerRequestEventArgs GetDefaultInterface() => (IBarcodeScannerStopSoftwareTriggerRequestEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBarcodeScannerStopSoftwareTriggerRequestEventArgs), _inner);
    }

    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    public sealed partial class BarcodeScannerVideoFrame : IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IBarcodeScannerVideoFrame> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native BarcodeScannerVideoFrame, and the interface views are built on first use.</summary>
        internal BarcodeScannerVideoFrame(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IBarcodeScannerVideoFrame))));
            _defaultLazy = new global::System.Lazy<IBarcodeScannerVideoFrame>(GetDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(GetDisposableInterface) },
            };
        }

        public static bool operator !=(BarcodeScannerVideoFrame x, BarcodeScannerVideoFrame y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for the video frame, with _inner first and then the native object.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        public static bool operator ==(BarcodeScannerVideoFrame x, BarcodeScannerVideoFrame y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => (obj as BarcodeScannerVideoFrame) is BarcodeScannerVideoFrame that && this == that;
        public override int GetHashCode() => (ThisPtr).GetHashCode();
        /// <summary>
        /// Returns the lazily created IDisposable view; the unused tag only selects this overload.
        /// </summary>
        IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _)
        {
            return ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        }
        /// <summary>
        /// Releases the native frame through that view. Since the Lazy caches the view, a second
        /// Dispose goes to the same wrapper.
        /// </summary>
        public void Dispose()
        {
            ((global::System.IDisposable)((global::System.IDisposable)this.AsInternal(default))).Dispose();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable IIDs and IInspectable are left to the runtime's own handling rather than
            // forwarded.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IBarcodeScannerVideoFrame GetDefaultInterface() => (IBarcodeScannerVideoFrame)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBarcodeScannerVideoFrame), _inner);
        /// <summary>
        /// Uses the native object when _inner is null, so Dispose works for either kind of wrapper.
        /// </summary>
        private global::System.IDisposable GetDisposableInterface() => (global::System.IDisposable)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((IWinRTObject)this).NativeObject);
    }

    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    public sealed partial class BarcodeSymbologyAttributesBuilder : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IBarcodeSymbologyAttributesBuilder> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native BarcodeSymbologyAttributesBuilder, and the interface views are built on first use.</summary>
        internal BarcodeSymbologyAttributesBuilder(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IBarcodeSymbologyAttributesBuilder))));
            _defaultLazy = new global::System.Lazy<IBarcodeSymbologyAttributesBuilder>(GetDefaultInterface);
        }

        public static bool operator !=(BarcodeSymbologyAttributesBuilder x, BarcodeSymbologyAttributesBuilder y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Creates a new <see cref="global::Windows.Devices.PointOfService.Provider.BarcodeSymbologyAttributesBuilder"/> instance.
        /// </summary>
        public BarcodeSymbologyAttributesBuilder() : this(global::WinRT.ActivationFactory<BarcodeSymbologyAttributesBuilder>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // The chained constructor runs before this body, so ThisPtr can already resolve the
            // activated instance's pointer when the wrapper is registered against it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Hands _inner to ComWrappersHelper.Init with false as the second argument, only after
            // the wrapper has been registered for its pointer.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Pointer identity as in the other classes. For a builder made by the public constructor,
        /// this is the newly activated native instance.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Builders from separate constructor calls hold different activated instances and so
        /// compare unequal, while wrappers over one native builder compare equal.
        /// </summary>
        public static bool operator ==(BarcodeSymbologyAttributesBuilder x, BarcodeSymbologyAttributesBuilder y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => (obj as BarcodeSymbologyAttributesBuilder) is BarcodeSymbologyAttributesBuilder that && this == that;
        public override int GetHashCode() => (ThisPtr).GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the builder supports the IID, and the
            // pointer returned through ppv carries its own reference.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// Builds the default-interface view over _inner only.
        /// </summary>
        private IBarcodeSymbologyAttributesBuilder GetDefaultInterface() => (IBarcodeSymbologyAttributesBuilder)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBarcodeSymbologyAttributesBuilder), _inner);
    }
}
