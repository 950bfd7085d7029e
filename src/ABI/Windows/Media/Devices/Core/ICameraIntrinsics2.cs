/*
 * Calls a native ICameraIntrinsics2: DistortPoint 6, DistortPoints 7, UndistortPoint 8, UndistortPoints 9, get_UndistortedProjectionTransform 10.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.Devices.Core
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICameraIntrinsics2 : global::Windows.Media.Devices.Core.ICameraIntrinsics2
    {
        /// <summary>
        /// Passes the Point by value to native slot 6 and receives the distorted point through an
        /// out pointer into __retval.
        /// </summary>
        global::Windows.Foundation.Point global::Windows.Media.Devices.Core.ICameraIntrinsics2.DistortPoint(global::Windows.Foundation.Point input)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.Core.ICameraIntrinsics2).TypeHandle).ThisPtr;
            global::Windows.Foundation.Point __retval = default;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Point, global::Windows.Foundation.Point*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, input, &__retval));
            return __retval;
        }

        /// <summary>
        /// Distorts a batch of points. Results is handed to native code as a pointer, so any output
        /// lands in the caller's own array, and nothing new is allocated here.
        /// </summary>
        void global::Windows.Media.Devices.Core.ICameraIntrinsics2.DistortPoints(global::Windows.Foundation.Point[] inputs, global::Windows.Foundation.Point[] results)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.Core.ICameraIntrinsics2).TypeHandle).ThisPtr;
            // Both arrays are pinned so the garbage collector cannot move them while native code
            // holds their addresses; a null or empty array gives a null pointer.
            fixed (global::Windows.Foundation.Point* __inputs = inputs)
            fixed (global::Windows.Foundation.Point* __results = results)
            {
                // Each array goes as a count followed by its pointer, and a null array counts as
                // 0. With 4 inputs and 4 results, the call receives 4, inputs pointer, 4, results
                // pointer.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint, global::Windows.Foundation.Point*, uint, global::Windows.Foundation.Point*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, (uint)(inputs?.Length ?? 0), __inputs, (uint)(results?.Length ?? 0), __results));
            }
        }

        /// <summary>
        /// Inverse of DistortPoint through slot 8, with the same by-value input and out-pointer
        /// result.
        /// </summary>
        global::Windows.Foundation.Point global::Windows.Media.Devices.Core.ICameraIntrinsics2.UndistortPoint(global::Windows.Foundation.Point input)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.Core.ICameraIntrinsics2).TypeHandle).ThisPtr;
            global::Windows.Foundation.Point __retval = default;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Point, global::Windows.Foundation.Point*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, input, &__retval));
            return __retval;
        }

        /// <summary>
        /// Batch form of UndistortPoint at slot 9, with the same pinning and count-plus-pointer
        /// passing as DistortPoints.
        /// </summary>
        void global::Windows.Media.Devices.Core.ICameraIntrinsics2.UndistortPoints(global::Windows.Foundation.Point[] inputs, global::Windows.Foundation.Point[] results)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.Core.ICameraIntrinsics2).TypeHandle).ThisPtr;
            fixed (global::Windows.Foundation.Point* __inputs = inputs)
            fixed (global::Windows.Foundation.Point* __results = results)
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint, global::Windows.Foundation.Point*, uint, global::Windows.Foundation.Point*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, (uint)(inputs?.Length ?? 0), __inputs, (uint)(results?.Length ?? 0), __results));
            }
        }

        global::System.Numerics.Matrix4x4 global::Windows.Media.Devices.Core.ICameraIntrinsics2.UndistortedProjectionTransform
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.Core.ICameraIntrinsics2).TypeHandle).ThisPtr;
                global::System.Numerics.Matrix4x4 __retval = default;
                // Native code writes the matrix straight into the managed Matrix4x4 through its
                // address, and no conversion follows.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Matrix4x4*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return __retval;
            }
        }
    }
}
