/*
 * Calls a native IPerceptionTimestamp2: SystemRelativeTargetTime 6 (vtable slots).
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Perception
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPerceptionTimestamp2 : global::Windows.Perception.IPerceptionTimestamp2
    {
        global::System.TimeSpan global::Windows.Perception.IPerceptionTimestamp2.SystemRelativeTargetTime
        {
            get
            {
                // Casts the receiver to IWinRTObject inline and takes the native pointer for this
                // interface, and other receivers throw InvalidCastException.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Perception.IPerceptionTimestamp2).TypeHandle).ThisPtr;
                global::ABI.System.TimeSpan __retval = default;
                // The native getter fills an ABI TimeSpan struct, which FromAbi converts to
                // System.TimeSpan only after the HRESULT has been checked.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::ABI.System.TimeSpan*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return global::ABI.System.TimeSpan.FromAbi(__retval);
            }
        }
    }
}
