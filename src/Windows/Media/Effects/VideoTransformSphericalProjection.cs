/*
 * Wraps a native spherical projection object for video transforms, and this class is marked for a
 * later Windows build than most of the others. No constructor appears here, so a wrapper comes
 * from FromAbi, which maps a zero pointer to null. The native pointer that ThisPtr reads is the
 * single basis for ==, Equals and GetHashCode. GetInterface passes COM queries on to that native
 * object.
 */
namespace Windows.Media.Effects
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    #pragma warning disable CA1063
    public sealed partial class VideoTransformSphericalProjection : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native VideoTransformSphericalProjection, and the interface views are built on first use.</summary>
        internal VideoTransformSphericalProjection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Effects.IVideoTransformSphericalProjection))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Returns _inner's pointer, or NativeObject's when _inner is null, so a wrapper has the
        /// same identity in both cases.
        /// </summary>
        private nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;

        /// <summary>
        /// Creates an instance of <see cref = "VideoTransformSphericalProjection"/> representing an existing WinRT object of the same type.
        /// </summary>
        public static global::Windows.Media.Effects.VideoTransformSphericalProjection FromAbi(nint thisPtr) => (thisPtr != global::System.IntPtr.Zero) ? global::WinRT.MarshalInspectable<VideoTransformSphericalProjection>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Indicates whether two objects represent the same ABI object.
        /// </summary>
        public static bool operator ==(VideoTransformSphericalProjection x, VideoTransformSphericalProjection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Indicates whether two objects represent different ABI objects.
        /// </summary>
        public static bool operator !=(VideoTransformSphericalProjection x, VideoTransformSphericalProjection y) => !(x == y);

        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            // Fails for null or a different type. Otherwise the result is the pointer comparison
            // done by ==.
            return (obj is global::Windows.Media.Effects.VideoTransformSphericalProjection other) && (this == other);
        }

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Creates a new SingleInterfaceOptimizedObject over _inner as
        /// IVideoTransformSphericalProjection on each access.
        /// </summary>
        private global::Windows.Media.Effects.IVideoTransformSphericalProjection _default => (global::Windows.Media.Effects.IVideoTransformSphericalProjection)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Effects.IVideoTransformSphericalProjection), _inner);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
        #pragma warning disable CA2665
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces return NotHandled, deferring to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The native object is asked for iid, and an HRESULT of zero or above means it is
            // supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv gets a reference the caller owns, and the temporary objRef is released
                    // when the using block ends.
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        #pragma warning restore CA2665
        }
    }
    #pragma warning restore CA1063
}
