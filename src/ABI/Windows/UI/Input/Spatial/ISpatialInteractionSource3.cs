/*
 * Calls a native ISpatialInteractionSource3: get_Handedness 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input.Spatial
{
    /// <summary>
    /// The DynamicInterfaceCastableImplementation attribute lets the runtime use these default
    /// bodies when a WinRT object is cast to the projected ISpatialInteractionSource3.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISpatialInteractionSource3 : global::Windows.UI.Input.Spatial.ISpatialInteractionSource3
    {
        global::Windows.UI.Input.Spatial.SpatialInteractionSourceHandedness global::Windows.UI.Input.Spatial.ISpatialInteractionSource3.Handedness
        {
            get
            {
                // The native pointer is looked up for this one interface on every read, because a
                // COM object can hand out a different pointer for each interface.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionSource3).TypeHandle).ThisPtr;
                global::Windows.UI.Input.Spatial.SpatialInteractionSourceHandedness __retval = default;
                // Slot 6 is the first slot after the three IUnknown and three IInspectable
                // methods. The enum is written straight into __retval, and a failing HRESULT
                // throws instead of returning.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Input.Spatial.SpatialInteractionSourceHandedness*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }
    }
}
