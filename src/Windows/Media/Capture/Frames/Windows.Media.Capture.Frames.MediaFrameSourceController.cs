/*
 * Wraps a native frame source controller and exposes two groups of newer members. The
 * extended-property calls read and write properties identified by raw byte identifiers. The audio
 * device controller is a separate addition. Each group is served by its own interface view, stored
 * as a Lazy entry in a type-keyed table, so every view is built on first use and then shared by
 * later calls. Equality and hashing compare native pointers, and interface queries the runtime
 * does not claim are forwarded to the native controller.
 */
namespace Windows.Media.Capture.Frames
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class MediaFrameSourceController : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(MediaFrameSourceController x, MediaFrameSourceController y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IMediaFrameSourceController> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaFrameSourceController, and the interface views are built on first use.</summary>
        internal MediaFrameSourceController(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMediaFrameSourceController))));
            _defaultLazy = new global::System.Lazy<IMediaFrameSourceController>(CreateIMediaFrameSourceController);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IMediaFrameSourceController2), new global::System.Lazy<IMediaFrameSourceController2>(CreateIMediaFrameSourceController2) },
                { typeof(IMediaFrameSourceController3), new global::System.Lazy<IMediaFrameSourceController3>(CreateIMediaFrameSourceController3) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private IMediaFrameSourceController CreateIMediaFrameSourceController() { return (IMediaFrameSourceController)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaFrameSourceController), _inner); }
        /// <summary>
        /// Falls back to NativeObject when _inner is null, so the extended-property calls can still
        /// find a native object.
        /// </summary>
        private IMediaFrameSourceController2 CreateIMediaFrameSourceController2() { return (IMediaFrameSourceController2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaFrameSourceController2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject); }
        /// <summary>
        /// Same fallback, used by the AudioDeviceController getter.
        /// </summary>
        private IMediaFrameSourceController3 CreateIMediaFrameSourceController3() { return (IMediaFrameSourceController3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaFrameSourceController3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject); }
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static bool operator ==(MediaFrameSourceController x, MediaFrameSourceController y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MediaFrameSourceController other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        #region IMediaFrameSourceController2
        /// <summary>
        /// Casts the table entry for IMediaFrameSourceController2 to its Lazy type; both
        /// extended-property methods share the one wrapper it yields.
        /// </summary>
        private IMediaFrameSourceController2 AsInternal(InterfaceTag<IMediaFrameSourceController2> _) => ((global::System.Lazy<IMediaFrameSourceController2>)_lazyInterfaces[typeof(IMediaFrameSourceController2)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MediaFrameSourceGetPropertyResult> GetPropertyByExtendedIdAsync(byte[] extendedPropertyId, uint? maxPropertyValueSize)
        {
            // Arguments pass through unchanged: a null maxPropertyValueSize is forwarded as null,
            // not replaced with a default. The returned operation completes with a
            // MediaFrameSourceGetPropertyResult.
            return AsInternal(new InterfaceTag<IMediaFrameSourceController2>()).GetPropertyByExtendedIdAsync(extendedPropertyId, maxPropertyValueSize);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Capture.Frames.MediaFrameSourceSetPropertyStatus> SetPropertyByExtendedIdAsync(byte[] extendedPropertyId, byte[] propertyValue)
        {
            // Both byte arrays go to the native controller as given; the outcome arrives as a
            // MediaFrameSourceSetPropertyStatus when the operation completes.
            return AsInternal(new InterfaceTag<IMediaFrameSourceController2>()).SetPropertyByExtendedIdAsync(extendedPropertyId, propertyValue);
        }
        #endregion
        #region IMediaFrameSourceController3
        /// <summary>
        /// A separate table entry from the IMediaFrameSourceController2 one, so the audio view and
        /// the property view each build their own wrapper on first use.
        /// </summary>
        private IMediaFrameSourceController3 AsInternal(InterfaceTag<IMediaFrameSourceController3> _) => ((global::System.Lazy<IMediaFrameSourceController3>)_lazyInterfaces[typeof(IMediaFrameSourceController3)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Media.Devices.AudioDeviceController AudioDeviceController
        {
            // Read through the IMediaFrameSourceController3 view on every access; nothing is
            // stored here.
            get => AsInternal(new InterfaceTag<IMediaFrameSourceController3>()).AudioDeviceController;
        }
        #endregion
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // These two cases are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives an added reference; the using then releases objRef's
                    // own.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
