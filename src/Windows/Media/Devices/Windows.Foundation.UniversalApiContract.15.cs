/*
 * Makes a native low-lag photo sequence control usable from .NET, wrapping pointers through
 * FromAbi and treating the native pointer as the object's identity. ThisPtr reads that pointer
 * from _inner, or from NativeObject when _inner is null, and the equality operator, Equals and
 * GetHashCode all depend on it. Runtime interface queries that are not IInspectable or overridable
 * are answered by the native object.
 */
namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class LowLagPhotoSequenceControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(LowLagPhotoSequenceControl x, LowLagPhotoSequenceControl y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native LowLagPhotoSequenceControl, and the interface views are built on first use.</summary>
        internal LowLagPhotoSequenceControl(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ILowLagPhotoSequenceControl))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Returns a view limited to ILowLagPhotoSequenceControl, built over _inner only.
        /// </summary>
        private ILowLagPhotoSequenceControl AsILowLagPhotoSequenceControl() => (ILowLagPhotoSequenceControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.ILowLagPhotoSequenceControl), _inner);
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
        public static global::Windows.Media.Devices.LowLagPhotoSequenceControl FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.LowLagPhotoSequenceControl>.FromAbi(thisPtr);
        /// <summary>
        /// Null is read as a zero pointer on either side before the comparison, so the operator
        /// never reads ThisPtr from a null wrapper.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Devices.LowLagPhotoSequenceControl x, global::Windows.Media.Devices.LowLagPhotoSequenceControl y) =>
            (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Delegates to the operator only after obj proves to be this type.
        /// </summary>
        public override bool Equals(object obj) =>
            obj is global::Windows.Media.Devices.LowLagPhotoSequenceControl additionalObj && this == additionalObj;
        /// <summary>Provides a per-instance hash scheme so it will work correctly in mixed object scenarios</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// This is an API used for a projection-specific internal purpose, and it is not intended for use by consumers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts at zero so declined or failed queries hand back no pointer.
            ppv = global::System.IntPtr.Zero;
            // These two cases return NotHandled before any native call.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs queries the native object; a non-negative HRESULT is success, and a negative
            // one skips to the final return.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef releases only this method's reference, not the one already
                // given out through ppv.
                using (objRef)
                {
                    // GetRef supplies the pointer the caller now owns.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
