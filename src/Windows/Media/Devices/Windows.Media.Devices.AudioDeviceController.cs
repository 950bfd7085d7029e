/*
 * Wraps a native audio device controller for .NET and also implements IMediaDeviceController, so
 * it can serve wherever that interface is expected. Identity, equality and hashing rest on
 * ThisPtr, taken from _inner or, when _inner is null, from NativeObject. The three media stream
 * methods do no work of their own: each obtains a lazily created IMediaDeviceController view
 * through AsInternal and forwards its arguments unchanged, so results and errors come straight
 * from the native object. That view is built on first use by CreateMediaDeviceControllerInterface,
 * which falls back to NativeObject when _inner is null, while the IAudioDeviceController view
 * wraps _inner alone. GetInterface forwards native interface queries.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
#nullable enable

namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AudioDeviceController : global::Windows.Media.Devices.IMediaDeviceController, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Devices.IAudioDeviceController> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.Media.Devices.IAudioDeviceController _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native AudioDeviceController, and the interface views are built on first use.</summary>
        internal AudioDeviceController(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.IAudioDeviceController))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Devices.IAudioDeviceController>(CreateAudioDeviceControllerInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Devices.IMediaDeviceController), new global::System.Lazy<global::Windows.Media.Devices.IMediaDeviceController>(CreateMediaDeviceControllerInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner's pointer if present, otherwise NativeObject's; the operators and
        /// GetHashCode all depend on this value.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Creates a <see cref="AudioDeviceController"/> from a native pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to the native instance for the Windows Runtime object.</param>
        /// <returns>A new instance of the type that represents the Windows Runtime object.</returns>
        /// <remarks>
        /// The pointer is not AddRef'd for the caller.
        /// </remarks>
        public static global::Windows.Media.Devices.AudioDeviceController FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.AudioDeviceController>.FromAbi(thisPtr);

        /// <summary>
        /// Returns whether the specified objects are equal.
        /// </summary>
        /// <param name="x">The object to compare to <paramref name="y"/>.</param>
        /// <param name="y">The object to compare to <paramref name="x"/>.</param>
        /// <returns><c>true</c> if the objects are equal; otherwise, <c>false</c>.</returns>
        public static bool operator ==(global::Windows.Media.Devices.AudioDeviceController x, global::Windows.Media.Devices.AudioDeviceController y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Returns whether the specified objects are not equal.
        /// </summary>
        /// <param name="x">The object to compare to <paramref name="y"/>.</param>
        /// <param name="y">The object to compare to <paramref name="x"/>.</param>
        /// <returns><c>false</c> if the objects are equal; otherwise, <c>true</c>.</returns>
        public static bool operator !=(global::Windows.Media.Devices.AudioDeviceController x, global::Windows.Media.Devices.AudioDeviceController y) => !(x == y);

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is AudioDeviceController other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reads the Lazy stored under IMediaDeviceController's type, so the view is created once
        /// on first access and shared by all three forwarding methods; the InterfaceTag only picks
        /// the overload.
        /// </summary>
        private global::Windows.Media.Devices.IMediaDeviceController AsInternal(InterfaceTag<global::Windows.Media.Devices.IMediaDeviceController> _) => ((global::System.Lazy<global::Windows.Media.Devices.IMediaDeviceController>)_lazyInterfaces[typeof(global::Windows.Media.Devices.IMediaDeviceController)]).Value;

        /// <summary>
        /// Implements the interface member by delegation; the list comes from the native object and
        /// is not copied here.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.MediaProperties.IMediaEncodingProperties> GetAvailableMediaStreamProperties(global::Windows.Media.Capture.MediaStreamType mediaStreamType)
        {
            // The first call to any of the three methods also creates the cached view.
            return AsInternal(new InterfaceTag<global::Windows.Media.Devices.IMediaDeviceController>()).GetAvailableMediaStreamProperties(mediaStreamType);
        }
        /// <summary>
        /// Returns the current properties for the given stream type as the native object reports
        /// them.
        /// </summary>
        public global::Windows.Media.MediaProperties.IMediaEncodingProperties GetMediaStreamProperties(global::Windows.Media.Capture.MediaStreamType mediaStreamType)
        {
            // The stream type passes through unchanged, with no check here.
            return AsInternal(new InterfaceTag<global::Windows.Media.Devices.IMediaDeviceController>()).GetMediaStreamProperties(mediaStreamType);
        }
        /// <summary>
        /// Returns the native asynchronous action directly; nothing is awaited in this method.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetMediaStreamPropertiesAsync(global::Windows.Media.Capture.MediaStreamType mediaStreamType, global::Windows.Media.MediaProperties.IMediaEncodingProperties mediaEncodingProperties)
        {
            // Both arguments reach the native object untouched, so any rejection of them comes
            // from there.
            return AsInternal(new InterfaceTag<global::Windows.Media.Devices.IMediaDeviceController>()).SetMediaStreamPropertiesAsync(mediaStreamType, mediaEncodingProperties);
        }

        /// <summary>
        /// Returns the Windows Runtime interface for the specified interface ID.
        /// </summary>
        /// <param name="iid">The IID of the interface.</param>
        /// <param name="ppv">A pointer to the interface.</param>
        /// <returns>A status code indicating whether the operation succeeded.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so that declined queries return no pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are handed back to the runtime's default
            // lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs gives a negative HRESULT when the native object lacks the IID, and that case
            // is declined without an exception.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The using block releases objRef's temporary reference.
            using (objRef)
            {
                // ppv is filled from GetRef before objRef is released.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Builds the IAudioDeviceController view over _inner only; the cast through object is
        /// checked at run time.
        /// </summary>
        private global::Windows.Media.Devices.IAudioDeviceController CreateAudioDeviceControllerInterface() => (global::Windows.Media.Devices.IAudioDeviceController)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.IAudioDeviceController), _inner);

        /// <summary>
        /// Unlike the view above, this one falls back to NativeObject when _inner is null, so the
        /// forwarding methods still have a target.
        /// </summary>
        private global::Windows.Media.Devices.IMediaDeviceController CreateMediaDeviceControllerInterface() => (global::Windows.Media.Devices.IMediaDeviceController)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.IMediaDeviceController), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}

#pragma warning restore 0169
#pragma warning restore 0649
