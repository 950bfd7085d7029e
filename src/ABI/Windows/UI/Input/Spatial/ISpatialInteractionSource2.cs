/*
 * Calls a native ISpatialInteractionSource2: get_IsPointingSupported 6, get_IsMenuSupported 7,
 * get_IsGraspSupported 8, get_Controller 9, TryGetStateAtTimestamp 10.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input.Spatial
{
    /// <summary>
    /// Implements the second interaction source interface: three boolean getters, a controller
    /// getter and a timestamped state lookup. All of them go through this interface's own native
    /// pointer and vtable.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISpatialInteractionSource2 : global::Windows.UI.Input.Spatial.ISpatialInteractionSource2
    {
        /// <summary>
        /// Reads a one-byte WinRT boolean. The native getter writes the byte through a pointer, and
        /// nothing needs disposing.
        /// </summary>
        bool global::Windows.UI.Input.Spatial.ISpatialInteractionSource2.IsPointingSupported
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionSource2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Any nonzero byte counts as true, so 1 gives true and 0 gives false.
                return __retval != 0;
            }
        }

        /// <summary>
        /// Same one-byte boolean handling as IsPointingSupported, at the next slot.
        /// </summary>
        bool global::Windows.UI.Input.Spatial.ISpatialInteractionSource2.IsMenuSupported
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionSource2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        /// <summary>
        /// Same one-byte boolean handling again, at the slot after IsMenuSupported.
        /// </summary>
        bool global::Windows.UI.Input.Spatial.ISpatialInteractionSource2.IsGraspSupported
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionSource2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        /// <summary>
        /// Returns the controller as a runtime class. The pointer is converted with
        /// MarshalInspectable and then disposed in finally.
        /// </summary>
        global::Windows.UI.Input.Spatial.SpatialInteractionController global::Windows.UI.Input.Spatial.ISpatialInteractionSource2.Controller
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionSource2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialInteractionController>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>
        /// The timestamp is a runtime class, so it is passed as an inspectable reference made by
        /// MarshalInspectable.
        /// </summary>
        global::Windows.UI.Input.Spatial.SpatialInteractionSourceState global::Windows.UI.Input.Spatial.ISpatialInteractionSource2.TryGetStateAtTimestamp(global::Windows.Perception.PerceptionTimestamp timestamp)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionSource2).TypeHandle).ThisPtr;
            IntPtr __timestamp = default;
            IntPtr __retval = default;
            try
            {
                __timestamp = MarshalInspectable<global::Windows.Perception.PerceptionTimestamp>.FromManaged(timestamp);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, __timestamp, &__retval));
                // FromAbi produces the managed state before finally runs. That is why disposing
                // __retval afterwards leaves the return value unaffected.
                return MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialInteractionSourceState>.FromAbi(__retval);
            }
            finally
            {
                // Both references go to DisposeAbi here, on success and when the HRESULT check
                // throws.
                MarshalInspectable<object>.DisposeAbi(__timestamp);
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
