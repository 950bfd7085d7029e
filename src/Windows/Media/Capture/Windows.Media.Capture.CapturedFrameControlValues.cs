/*
 * Wraps a native object holding the settings a captured frame was taken with and exposes them as
 * read-only properties, all read through a lazily built ICapturedFrameControlValues2 view.
 * Identity rests on ThisPtr, which ==, Equals and GetHashCode all use, so two wrappers around one
 * native object compare as one.
 */
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CapturedFrameControlValues : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(CapturedFrameControlValues x, CapturedFrameControlValues y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Capture.ICapturedFrameControlValues> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native CapturedFrameControlValues, and the interface views are built on first use.</summary>
        internal CapturedFrameControlValues(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Capture.ICapturedFrameControlValues))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Capture.ICapturedFrameControlValues>(MakeDefault);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Capture.ICapturedFrameControlValues2), new global::System.Lazy<global::Windows.Media.Capture.ICapturedFrameControlValues2>(MakeControlValues2) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner when it is set and otherwise the object's NativeObject, so every identity
        /// check reads the same native pointer.
        /// </summary>
        private nint ThisPtr { get => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr; }

        /// <summary>
        /// A null side counts as IntPtr.Zero, so two nulls are equal and null differs from any
        /// wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(CapturedFrameControlValues x, CapturedFrameControlValues y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Only another CapturedFrameControlValues can be equal; null or any other type gives
        /// false.
        /// </summary>
        public override bool Equals(object obj) => obj is CapturedFrameControlValues that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The tag argument is never read and only picks this overload; the view is the Lazy stored
        /// in _lazyInterfaces under the interface's Type, built on the first Value read and reused
        /// after.
        /// </summary>
        private global::Windows.Media.Capture.ICapturedFrameControlValues2 AsInternal(InterfaceTag<global::Windows.Media.Capture.ICapturedFrameControlValues2> _) => ((global::System.Lazy<global::Windows.Media.Capture.ICapturedFrameControlValues2>)_lazyInterfaces[typeof(global::Windows.Media.Capture.ICapturedFrameControlValues2)]).Value;
        /// <summary>
        /// FocusState, IsoAnalogGain, IsoDigitalGain and WhiteBalanceGain are nullable, so a frame
        /// may report no value; SensorFrameRate is a plain MediaRatio.
        /// </summary>
        public global::System.Nullable<global::Windows.Media.Devices.MediaCaptureFocusState> FocusState
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Media.Capture.ICapturedFrameControlValues2>)).FocusState;
        }
        public global::System.Nullable<global::System.Double> IsoAnalogGain
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Media.Capture.ICapturedFrameControlValues2>)).IsoAnalogGain;
        }
        public global::System.Nullable<global::System.Double> IsoDigitalGain
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Media.Capture.ICapturedFrameControlValues2>)).IsoDigitalGain;
        }
        public global::Windows.Media.MediaProperties.MediaRatio SensorFrameRate
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Media.Capture.ICapturedFrameControlValues2>)).SensorFrameRate;
        }
        public global::System.Nullable<global::Windows.Media.Capture.WhiteBalanceGain> WhiteBalanceGain
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Media.Capture.ICapturedFrameControlValues2>)).WhiteBalanceGain;
        }

        /// <summary>
        /// Overridable interfaces and IInspectable return NotHandled so the runtime's default
        /// handling takes over; any other iid is asked of the native object, and on success its
        /// pointer goes out as ppv.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // An out parameter must be set on every path, so every NotHandled return leaves ppv
            // zero.
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any value at or above zero means success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller its own reference, so disposing objRef at the end of
                    // the using block leaves ppv valid.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The cast goes through object because SingleInterfaceOptimizedObject is not statically
        /// this interface; only _inner is wrapped here.
        /// </summary>
        private global::Windows.Media.Capture.ICapturedFrameControlValues MakeDefault() => (global::Windows.Media.Capture.ICapturedFrameControlValues)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.ICapturedFrameControlValues), _inner);
        /// <summary>
        /// Unlike MakeDefault, this falls back to NativeObject when _inner is null, the same way
        /// ThisPtr does.
        /// </summary>
        private global::Windows.Media.Capture.ICapturedFrameControlValues2 MakeControlValues2() => (global::Windows.Media.Capture.ICapturedFrameControlValues2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.ICapturedFrameControlValues2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
