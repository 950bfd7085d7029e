/*
 * Lets .NET code hold a native optical image stabilization control, obtained through FromAbi from
 * a pointer that native code returns. ThisPtr supplies the native pointer that serves as identity.
 * The equality operator compares that pointer, Equals applies a type test before the comparison,
 * and GetHashCode hashes it, so equal wrappers always hash alike. The runtime's interface queries
 * are forwarded to the native object when they are not IInspectable or overridable.
 */
namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class OpticalImageStabilizationControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(OpticalImageStabilizationControl x, OpticalImageStabilizationControl y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native OpticalImageStabilizationControl, and the interface views are built on first use.</summary>
        internal OpticalImageStabilizationControl(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IOpticalImageStabilizationControl))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Wraps only IOpticalImageStabilizationControl and reads _inner without falling back to
        /// NativeObject.
        /// </summary>
        private IOpticalImageStabilizationControl AsIOpticalImageStabilizationControl() => (IOpticalImageStabilizationControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.IOpticalImageStabilizationControl), _inner);
        /// <summary>
        /// Prefers _inner; a null _inner makes it ask NativeObject for the pointer.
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
        public static global::Windows.Media.Devices.OpticalImageStabilizationControl FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.OpticalImageStabilizationControl>.FromAbi(thisPtr);
        /// <summary>
        /// For two wrappers created from one native pointer P, the comparison is P == P and returns
        /// true; null operands become zero.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Devices.OpticalImageStabilizationControl x, global::Windows.Media.Devices.OpticalImageStabilizationControl y) =>
            (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) =>
            obj is global::Windows.Media.Devices.OpticalImageStabilizationControl additionalObj && this == additionalObj;
        /// <summary>Provides a per-instance hash scheme so it will work correctly in mixed object scenarios</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// This is an API used for a projection-specific internal purpose, and it is not intended for use by consumers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set before any branch so each NotHandled exit leaves ppv zero.
            ppv = global::System.IntPtr.Zero;
            // These IDs return NotHandled so the runtime's default handling covers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Queries the native object for iid; success is a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed at the end of this block, after its pointer has been handed
                // off.
                using (objRef)
                {
                    // GetRef yields the reference the caller receives in ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Failed queries end here with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
