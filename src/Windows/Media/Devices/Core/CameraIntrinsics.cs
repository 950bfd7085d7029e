/*
 * Wraps a native camera calibration model: focal length, principal point, radial and tangential
 * distortion, and image size. The public constructor creates the native object through a factory
 * and then registers this wrapper for it, while FromAbi wraps a pointer that native code already
 * holds. Distorting and undistorting points, one at a time or in arrays, and reading the
 * projection matrix all go through the second interface that AsInternal returns. None of that
 * arithmetic runs in managed code. Those members carry a later platform attribute than the class,
 * so callers that target the class's base platform must check before using them.
 */
namespace Windows.Media.Devices.Core
{
    /// <summary>
    /// Used to represent a mathematical model of a 3D to 2D projection used in 3D rendering.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CameraIntrinsics : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>ICameraIntrinsicsFactory: Create slot 6.</summary>
        internal sealed class _ICameraIntrinsicsFactory
        {
            private static _ICameraIntrinsicsFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ICameraIntrinsicsFactory Instance => _instance ??= new _ICameraIntrinsicsFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<CameraIntrinsics>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ICameraIntrinsicsFactory)));

            public unsafe global::System.IntPtr Create(global::System.Numerics.Vector2 focalLength, global::System.Numerics.Vector2 principalPoint, global::System.Numerics.Vector3 radialDistortion, global::System.Numerics.Vector2 tangentialDistortion, uint imageWidth, uint imageHeight)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2, global::System.Numerics.Vector2, global::System.Numerics.Vector3, global::System.Numerics.Vector2, uint, uint, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, focalLength, principalPoint, radialDistortion, tangentialDistortion, imageWidth, imageHeight, &__retval));
                return __retval;
            }
        }

        public static bool operator !=(CameraIntrinsics x, CameraIntrinsics y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Devices.Core.ICameraIntrinsics> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native CameraIntrinsics, and the interface views are built on first use.</summary>
        internal CameraIntrinsics(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.Core.ICameraIntrinsics))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Devices.Core.ICameraIntrinsics>(MakeICameraIntrinsics);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Devices.Core.ICameraIntrinsics2), new global::System.Lazy<global::Windows.Media.Devices.Core.ICameraIntrinsics2>(MakeICameraIntrinsics2) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for ==, Equals and GetHashCode. It prefers _inner and falls back to the
        /// IWinRTObject native reference when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Creates a <see cref="CameraIntrinsics"/>.
        /// </summary>
        /// <param name="focalLength">The focal length in pixels of the image, in x and y direction.</param>
        /// <param name="principalPoint">The point (c_x, c_y) in the image where an incoming ray ending at z = -1 is projected.</param>
        /// <param name="radialDistortion">The parameters of the radial distortion function.</param>
        /// <param name="tangentialDistortion">The parameters of the tangential distortion function.</param>
        /// <param name="imageWidth">The width of the image in pixels.</param>
        /// <param name="imageHeight">The height of the image in pixels.</param>
        public CameraIntrinsics(global::System.Numerics.Vector2 focalLength, global::System.Numerics.Vector2 principalPoint, global::System.Numerics.Vector3 radialDistortion, global::System.Numerics.Vector2 tangentialDistortion, uint imageWidth, uint imageHeight) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            // Sits in a lambda that is invoked at once, because a constructor initializer takes
            // only an expression and try/finally needs a statement body. The six arguments reach
            // the factory unchanged: for a 640 by 480 frame, imageWidth is 640 and imageHeight is
            // 480.
            var __retval = _ICameraIntrinsicsFactory.Instance.Create(focalLength, principalPoint, radialDistortion, tangentialDistortion, imageWidth, imageHeight);
            // Create returns a raw pointer that this code must release; the finally does so
            // whether or not wrapping succeeds.
            try
            {
                // The finally releases __retval straight after this, so the object reference
                // returned here is what keeps the native object alive for the chained constructor.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                // Releases the factory's raw pointer on both the success path and the exception
                // path, so a failed wrap does not leave a reference behind.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }).Invoke())
        {
            // Runs once the chained constructor has stored the new object reference, and links
            // this managed instance to its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Depends on _inner having been set by the chained constructor before this body runs.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="CameraIntrinsics"/> from a native COM IUnknown pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to the native object.</param>
        /// <returns>The projected <see cref="CameraIntrinsics"/>.</returns>
        /// <remarks>
        /// This will try to cast to the most derived type Windows Runtime type,
        /// and if there is no projection for the runtime type, it will return an <see cref="object"/>.
        /// If you are sure of the type, you can use a regular C# cast instead.
        /// </remarks>
        public static global::Windows.Media.Devices.Core.CameraIntrinsics FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.CameraIntrinsics>.FromAbi(thisPtr);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <remarks>For reference types, it checks whether both sides are pointing to the same address.</remarks>
        public static bool operator ==(CameraIntrinsics x, CameraIntrinsics y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <remarks>For reference types, it checks whether both sides are pointing to the same address.</remarks>
        public override bool Equals(object obj) => obj is CameraIntrinsics other && this == other;
        /// <summary>Returns the hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Serves DistortPoint, DistortPoints, UndistortPoint, UndistortPoints and
        /// UndistortedProjectionTransform. The tag only picks this overload, and the Lazy stored
        /// under the interface type builds the wrapper once and then reuses it.
        /// </summary>
        private global::Windows.Media.Devices.Core.ICameraIntrinsics2 AsInternal(InterfaceTag<global::Windows.Media.Devices.Core.ICameraIntrinsics2> _) => ((global::System.Lazy<global::Windows.Media.Devices.Core.ICameraIntrinsics2>)_lazyInterfaces[typeof(global::Windows.Media.Devices.Core.ICameraIntrinsics2)]).Value;
        /// <summary>
        /// Transforms the normalized coordinates of a 2D point from an undistorted image to a point in the distorted image.
        /// </summary>
        /// <param name="input">The normalized coordinates of a 2D point from an undistorted image to a point in the distorted image.</param>
        /// <returns>The normalized coordinates in the distorted image.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.Point DistortPoint(global::Windows.Foundation.Point input) => AsInternal(default(InterfaceTag<global::Windows.Media.Devices.Core.ICameraIntrinsics2>)).DistortPoint(input);
        /// <summary>
        /// Transforms an array of normalized coordinates of 2D points from undistorted image to distorted image.
        /// </summary>
        /// <param name="inputs">An array of normalized coordinates of points in the undistorted image.</param>
        /// <param name="results">An array of normalized coordinates in the distorted image. The results array is the same size as the inputs array.</param>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public void DistortPoints(global::Windows.Foundation.Point[] inputs, global::Windows.Foundation.Point[] results) => AsInternal(default(InterfaceTag<global::Windows.Media.Devices.Core.ICameraIntrinsics2>)).DistortPoints(inputs, results);
        /// <summary>
        /// Transforms the normalized coordinates of a 2D point from a distorted image to a point in the corresponding undistorted image.
        /// </summary>
        /// <param name="input">The normalized coordinates of a point in the distorted image.</param>
        /// <returns>The normalized coordinates of the corresponding point in the undistorted image.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.Point UndistortPoint(global::Windows.Foundation.Point input) => AsInternal(default(InterfaceTag<global::Windows.Media.Devices.Core.ICameraIntrinsics2>)).UndistortPoint(input);
        /// <summary>
        /// Transforms an array of normalized coordinates of 2D points from distorted image to undistorted image.
        /// </summary>
        /// <param name="inputs">An array of normalized coordinates of points in the distorted image.</param>
        /// <param name="results">An array of normalized coordinates in the undistorted image. The results array is the same size as the inputs array.</param>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public void UndistortPoints(global::Windows.Foundation.Point[] inputs, global::Windows.Foundation.Point[] results) => AsInternal(default(InterfaceTag<global::Windows.Media.Devices.Core.ICameraIntrinsics2>)).UndistortPoints(inputs, results);
        /// <summary>
        /// Gets the transformation from a point in 3D space to a 2D point in the undistorted image plane.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Numerics.Matrix4x4 UndistortedProjectionTransform => AsInternal(default(InterfaceTag<global::Windows.Media.Devices.Core.ICameraIntrinsics2>)).UndistortedProjectionTransform;
        /// <summary>
        /// Handles interface queries that native code makes on this managed object by passing them
        /// on to the wrapped native calibration object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult
        global::System.Runtime.InteropServices.ICustomQueryInterface
            .GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set to null first, so every NotHandled return leaves no pointer behind.
            ppv = default;
            // Overridable interfaces and IInspectable are never looked up on the native object;
            // the runtime resolves them itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native object for iid; a negative HRESULT skips to the final NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference taken by GetRef survives the disposal of objRef and must be
                    // released by the receiver of ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object rejected iid, so the runtime is left to decide.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default-interface wrapper from _inner with no fallback. Casting through
        /// object moves the interface check to run time.
        /// </summary>
        private global::Windows.Media.Devices.Core.ICameraIntrinsics MakeICameraIntrinsics() => (global::Windows.Media.Devices.Core.ICameraIntrinsics)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.Core.ICameraIntrinsics), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, so the point-mapping members still reach
        /// a native object.
        /// </summary>
        private global::Windows.Media.Devices.Core.ICameraIntrinsics2 MakeICameraIntrinsics2() => (global::Windows.Media.Devices.Core.ICameraIntrinsics2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.Core.ICameraIntrinsics2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
