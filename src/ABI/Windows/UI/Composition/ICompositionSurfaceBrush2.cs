/*
 * Calls a native ICompositionSurfaceBrush2: get_AnchorPoint 6, put_AnchorPoint 7, get_CenterPoint
 * 8, put_CenterPoint 9, get_Offset 10, put_Offset 11, get_RotationAngle 12, put_RotationAngle 13,
 * get_RotationAngleInDegrees 14, put_RotationAngleInDegrees 15, get_Scale 16, put_Scale 17,
 * get_TransformMatrix 18, put_TransformMatrix 19.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Lets a runtime object that implements IDynamicInterfaceCastable use this interface as the
    /// body for casts to the projected ICompositionSurfaceBrush2; every property below forwards to
    /// one native getter or setter.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICompositionSurfaceBrush2 : global::Windows.UI.Composition.ICompositionSurfaceBrush2
    {
        /// <summary>
        /// Each property pairs an even get slot with the odd put slot after it, so inserting or
        /// reordering a member shifts every later index.
        /// </summary>
        global::System.Numerics.Vector2 global::Windows.UI.Composition.ICompositionSurfaceBrush2.AnchorPoint
        {
            get
            {
                // The object reference is looked up again on each access; no pointer is kept
                // between calls.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.ICompositionSurfaceBrush2).TypeHandle).ThisPtr;
                global::System.Numerics.Vector2 __retval = default;
                // Dereferencing thisPtr gives the vtable, and slot 6 is cast to a stdcall function
                // writing a Vector2 through a pointer and returning an HRESULT that is turned into
                // an exception on failure.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
            // Passes the Vector2 by value as two floats in one native argument; nothing is
            // validated on the managed side.
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.ICompositionSurfaceBrush2).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }

        /// <summary>
        /// Same get/put shape as AnchorPoint, only at slots 8 and 9; the value is neither read nor
        /// changed locally.
        /// </summary>
        global::System.Numerics.Vector2 global::Windows.UI.Composition.ICompositionSurfaceBrush2.CenterPoint
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.ICompositionSurfaceBrush2).TypeHandle).ThisPtr;
                global::System.Numerics.Vector2 __retval = default;
                // On failure the exception is thrown before the default-initialized __retval can
                // be returned, so callers never see a zero vector as a result of an error.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.ICompositionSurfaceBrush2).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, value));
            }
        }

        /// <summary>
        /// Offset follows the same pattern at slots 10 and 11, with Vector2 marshalled by value in
        /// each direction.
        /// </summary>
        global::System.Numerics.Vector2 global::Windows.UI.Composition.ICompositionSurfaceBrush2.Offset
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.ICompositionSurfaceBrush2).TypeHandle).ThisPtr;
                global::System.Numerics.Vector2 __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.ICompositionSurfaceBrush2).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, value));
            }
        }

        /// <summary>
        /// RotationAngle and RotationAngleInDegrees each call their own native slots; this code
        /// does no conversion between them, so any link between the two values comes from the
        /// native side.
        /// </summary>
        float global::Windows.UI.Composition.ICompositionSurfaceBrush2.RotationAngle
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.ICompositionSurfaceBrush2).TypeHandle).ThisPtr;
                float __retval = default;
                // Reads one float through a pointer, so no conversion is needed between managed
                // and native forms.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, float*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.ICompositionSurfaceBrush2).TypeHandle).ThisPtr;
                // Any float, including NaN or a negative angle, is passed unchanged to the native
                // setter.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, float, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, value));
            }
        }

        /// <summary>
        /// Uses slots 14 and 15, next to RotationAngle; reading it does not call the RotationAngle
        /// slots.
        /// </summary>
        float global::Windows.UI.Composition.ICompositionSurfaceBrush2.RotationAngleInDegrees
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.ICompositionSurfaceBrush2).TypeHandle).ThisPtr;
                float __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, float*, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.ICompositionSurfaceBrush2).TypeHandle).ThisPtr;
                // Like the RotationAngle setter, the float goes straight to native code with no
                // range check here.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, float, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, value));
            }
        }

        /// <summary>
        /// Scale uses slots 16 and 17 with the same Vector2 passing as AnchorPoint and Offset.
        /// </summary>
        global::System.Numerics.Vector2 global::Windows.UI.Composition.ICompositionSurfaceBrush2.Scale
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.ICompositionSurfaceBrush2).TypeHandle).ThisPtr;
                global::System.Numerics.Vector2 __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2*, int>)(*(IntPtr**)thisPtr)[16])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.ICompositionSurfaceBrush2).TypeHandle).ThisPtr;
                // A zero or negative component is forwarded as is; the managed side does not check
                // it.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2, int>)(*(IntPtr**)thisPtr)[17])(thisPtr, value));
            }
        }

        /// <summary>
        /// The one matrix-valued property, at the last two slots, 18 and 19.
        /// </summary>
        global::System.Numerics.Matrix3x2 global::Windows.UI.Composition.ICompositionSurfaceBrush2.TransformMatrix
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.ICompositionSurfaceBrush2).TypeHandle).ThisPtr;
                global::System.Numerics.Matrix3x2 __retval = default;
                // Matrix3x2 is six floats; the native getter fills the whole struct through the
                // pointer in one call.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Matrix3x2*, int>)(*(IntPtr**)thisPtr)[18])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.ICompositionSurfaceBrush2).TypeHandle).ThisPtr;
                // The full matrix is passed by value, so the native side gets a copy of all six
                // floats.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Matrix3x2, int>)(*(IntPtr**)thisPtr)[19])(thisPtr, value));
            }
        }
    }
}
