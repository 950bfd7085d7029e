/*
 * Wraps a native generic media device control for .NET callers, who get instances from FromAbi
 * since no public constructor is declared here. The wrapper is identified by its native pointer:
 * ThisPtr supplies it, and the equality operator, Equals and GetHashCode compare or hash it, so
 * wrappers over one object act as equal keys. Interface requests are resolved against the native
 * object.
 */
namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class MediaDeviceControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(MediaDeviceControl x, MediaDeviceControl y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaDeviceControl, and the interface views are built on first use.</summary>
        internal MediaDeviceControl(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMediaDeviceControl))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Creates a single-interface IMediaDeviceControl view from _inner, with no NativeObject
        /// fallback.
        /// </summary>
        private IMediaDeviceControl AsIMediaDeviceControl() => (IMediaDeviceControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.IMediaDeviceControl), _inner);
        /// <summary>
        /// Falls back to NativeObject's pointer when _inner is null.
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
        public static global::Windows.Media.Devices.MediaDeviceControl FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.MediaDeviceControl>.FromAbi(thisPtr);
        /// <summary>
        /// Two nulls compare equal because each maps to zero; a null and a live wrapper compare
        /// zero with that wrapper's pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Devices.MediaDeviceControl x, global::Windows.Media.Devices.MediaDeviceControl y) =>
            (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Returns false at the type test for null or another type.
        /// </summary>
        public override bool Equals(object obj) =>
            obj is global::Windows.Media.Devices.MediaDeviceControl additionalObj && this == additionalObj;
        /// <summary>Provides a per-instance hash scheme so it will work correctly in mixed object scenarios</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// This is an API used for a projection-specific internal purpose, and it is not intended for use by consumers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Reset to zero so no path returns a stale value in ppv.
            ppv = global::System.IntPtr.Zero;
            // Declines IInspectable and overridable IDs, leaving them to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object exposes iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller takes the reference from GetRef, and the using block then
                    // disposes objRef's own.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // A failed query falls through to here with ppv at zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
