/*
 * Calls a native IVisual2: get_ParentForTransform 6, put_ParentForTransform 7,
 * get_RelativeOffsetAdjustment 8, put_RelativeOffsetAdjustment 9, get_RelativeSizeAdjustment 10,
 * put_RelativeSizeAdjustment 11.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Forwards three property pairs of the projected IVisual2 to the native interface: a Visual
    /// reference marshaled as an inspectable pointer and two vectors passed as plain structs, with
    /// each getter in an even slot and its setter in the next odd slot.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVisual2 : global::Windows.UI.Composition.IVisual2
    {
        global::Windows.UI.Composition.Visual global::Windows.UI.Composition.IVisual2.ParentForTransform
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.IVisual2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The native getter fills __retval with an interface pointer; a failing
                    // HRESULT throws here and skips FromAbi, but the finally still runs.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Composition.Visual>.FromAbi(__retval);
                }
                finally
                {
                    // Gives the pointer returned by the getter to DisposeAbi after FromAbi has
                    // built the managed Visual, on both the normal and the throwing path.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.IVisual2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // The managed Visual is converted to a native pointer before the call and
                    // disposed in the finally whether or not the setter succeeds.
                    __value = MarshalInspectable<global::Windows.UI.Composition.Visual>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        global::System.Numerics.Vector3 global::Windows.UI.Composition.IVisual2.RelativeOffsetAdjustment
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.IVisual2).TypeHandle).ThisPtr;
                global::System.Numerics.Vector3 __retval = default;
                // Vector3 is blittable, so the native getter writes its three floats straight into
                // the local through the pointer, with no marshaler and nothing to dispose.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector3*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.IVisual2).TypeHandle).ThisPtr;
                // The setter receives the Vector3 by value under Stdcall; only the HRESULT comes
                // back, and a failing one becomes an exception here.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector3, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, value));
            }
        }

        global::System.Numerics.Vector2 global::Windows.UI.Composition.IVisual2.RelativeSizeAdjustment
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.IVisual2).TypeHandle).ThisPtr;
                global::System.Numerics.Vector2 __retval = default;
                // Same by-pointer struct read as the offset getter, here for a two-float Vector2;
                // on failure the caller gets an exception rather than the zeroed default.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.IVisual2).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::System.Numerics.Vector2, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, value));
            }
        }
    }
}
