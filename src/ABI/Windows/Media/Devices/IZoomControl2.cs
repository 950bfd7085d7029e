/*
 * Calls a native IZoomControl2: Configure 6, get_Mode 7, get_SupportedModes 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.Devices
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IZoomControl2 : global::Windows.Media.Devices.IZoomControl2
    {
        /// <summary>
        /// Converts settings to a native object pointer, passes it to vtable slot 6, and releases
        /// that pointer in the finally block even if the call throws.
        /// </summary>
        void global::Windows.Media.Devices.IZoomControl2.Configure(global::Windows.Media.Devices.ZoomSettings settings)
        {
            // Resolves the native IZoomControl2 pointer for this object; every member repeats this
            // lookup on each call rather than caching it.
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.IZoomControl2).TypeHandle).ThisPtr;
            IntPtr __settings = default;
            try
            {
                __settings = MarshalInspectable<global::Windows.Media.Devices.ZoomSettings>.FromManaged(settings);
                // The first element at thisPtr is the vtable, and slots 0 to 5 belong to IUnknown
                // and IInspectable, so 6 is this interface's first method; a failing HRESULT
                // becomes a managed exception.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __settings));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__settings);
            }
        }

        global::Windows.Media.Devices.ZoomTransitionMode global::Windows.Media.Devices.IZoomControl2.Mode
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.IZoomControl2).TypeHandle).ThisPtr;
                global::Windows.Media.Devices.ZoomTransitionMode __retval = default;
                // The native getter writes the enum straight into the local through its address,
                // so no marshaler and no release are needed.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Media.Devices.ZoomTransitionMode*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval;
            }
        }

        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.ZoomTransitionMode> global::Windows.Media.Devices.IZoomControl2.SupportedModes
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.IZoomControl2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    // FromAbi wraps the returned list pointer before the finally releases this
                    // method's local reference, which also runs if the HRESULT check throws.
                    return MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.ZoomTransitionMode>>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.ZoomTransitionMode>>.DisposeAbi(__retval);
                }
            }
        }
    }
}
