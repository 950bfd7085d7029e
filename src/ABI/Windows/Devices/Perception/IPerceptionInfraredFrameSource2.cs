/*
 * Calls a native IPerceptionInfraredFrameSource2: get_DeviceId 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Perception
{
    /// <summary>
    /// Backs native objects cast to IPerceptionInfraredFrameSource2; nothing is cached, so each
    /// read of the property makes a fresh native call.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPerceptionInfraredFrameSource2 : global::Windows.Devices.Perception.IPerceptionInfraredFrameSource2
    {
        unsafe string global::Windows.Devices.Perception.IPerceptionInfraredFrameSource2.DeviceId
        {
            get
            {
                // The interface's own pointer is needed because index 6 in its vtable, right after
                // the six IUnknown and IInspectable entries, is read as the getter.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Perception.IPerceptionInfraredFrameSource2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // A failing HRESULT is thrown as an exception here, before FromAbi touches
                    // __retval.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    // Whether the getter returned or threw, the native string handle is handed
                    // back here.
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }
    }
}
