/*
 * Represents a native low-lag photo control in .NET. Callers obtain it through FromAbi from a
 * native pointer, since no public constructor is declared here. Equality, Equals and GetHashCode
 * all key on the native pointer from ThisPtr, so distinct wrappers over the same object are
 * interchangeable in collections. The runtime's interface queries are passed on to the native
 * object when they are not handled by default.
 */
namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class LowLagPhotoControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(LowLagPhotoControl x, LowLagPhotoControl y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native LowLagPhotoControl, and the interface views are built on first use.</summary>
        internal LowLagPhotoControl(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ILowLagPhotoControl))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Builds the ILowLagPhotoControl view from _inner alone.
        /// </summary>
        private ILowLagPhotoControl AsILowLagPhotoControl() => (ILowLagPhotoControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.ILowLagPhotoControl), _inner);
        /// <summary>
        /// _inner wins when present; otherwise the NativeObject pointer is used.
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
        public static global::Windows.Media.Devices.LowLagPhotoControl FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.LowLagPhotoControl>.FromAbi(thisPtr);
        /// <summary>
        /// For example, wrappers a and b made from the same pointer P give P == P, which is true,
        /// even though a and b are different managed objects.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Devices.LowLagPhotoControl x, global::Windows.Media.Devices.LowLagPhotoControl y) =>
            (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Type-tests obj first, so a null or foreign object is never equal.
        /// </summary>
        public override bool Equals(object obj) =>
            obj is global::Windows.Media.Devices.LowLagPhotoControl additionalObj && this == additionalObj;
        /// <summary>Provides a per-instance hash scheme so it will work correctly in mixed object scenarios</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// This is an API used for a projection-specific internal purpose, and it is not intended for use by consumers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Every NotHandled exit therefore leaves ppv at zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IDs are declined here so the default runtime handling
            // applies.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from TryAs counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef yields a reference the caller keeps after the using block disposes
                    // objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // A failed query ends here with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
