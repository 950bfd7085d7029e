/*
 * Gives .NET code access to a native capabilities object for a media device control. Instances are
 * created by FromAbi from a native pointer, which returns null for a zero pointer instead of
 * calling the marshaler. That pointer, read through ThisPtr, is the wrapper's identity for
 * equality and hashing. Runtime interface queries are forwarded to the native object unless they
 * are IInspectable or overridable.
 */
namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class MediaDeviceControlCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(MediaDeviceControlCapabilities x, MediaDeviceControlCapabilities y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaDeviceControlCapabilities, and the interface views are built on first use.</summary>
        internal MediaDeviceControlCapabilities(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMediaDeviceControlCapabilities))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Builds the IMediaDeviceControlCapabilities view from _inner; NativeObject is not
        /// consulted here.
        /// </summary>
        private IMediaDeviceControlCapabilities AsIMediaDeviceControlCapabilities() => (IMediaDeviceControlCapabilities)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.IMediaDeviceControlCapabilities), _inner);
        /// <summary>
        /// When _inner is null the pointer comes from NativeObject instead.
        /// </summary>
        private nint ThisPtr => (_inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr);
        /// <summary> Creates an instance of the projected class from the given <see cref="System.IntPtr"/>. </summary>
        /// <param name="thisPtr">The <see cref="System.IntPtr"/> to create the projected object from.</param>
        /// <returns>The new instance of the projected object class.</returns>
        /// <remarks>
        /// This is an advanced function that typically should not be used by consumers of XAML projections.
        /// The <see cref="System.IntPtr"/> value must be either an 'IUnknown', or an 'IInspectable' COM interface pointer.
        /// Types are not type checked; if the COM object does not derive from, extend, or implement the
        /// requested type, consumers should expect possible InvalidCastExceptions or other similar COMExceptions.
        /// </remarks>
        public static global::Windows.Media.Devices.MediaDeviceControlCapabilities FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.MediaDeviceControlCapabilities>.FromAbi(thisPtr);
        /// <summary>
        /// Equal pointers mean equal wrappers, whichever managed instances they are; null sides
        /// count as zero.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Devices.MediaDeviceControlCapabilities x, global::Windows.Media.Devices.MediaDeviceControlCapabilities y) =>
            (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// obj must be this type to reach the pointer comparison; otherwise the result is false.
        /// </summary>
        public override bool Equals(object obj) =>
            obj is global::Windows.Media.Devices.MediaDeviceControlCapabilities additionalObj && this == additionalObj;
        /// <summary>Provides a per-instance hash scheme so it will work correctly in mixed object scenarios</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// This is an API used for a projection-specific internal purpose, and it is not intended for use by consumers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed before any check so declined and failed queries return no pointer.
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled here lets the runtime answer these IDs by its own means.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs succeeds with a non-negative HRESULT; the failure path skips to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block disposes objRef once the pointer has been taken.
                using (objRef)
                {
                    // GetRef provides the reference that passes to the caller through ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
