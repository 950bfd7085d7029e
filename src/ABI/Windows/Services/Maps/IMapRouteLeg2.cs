/*
 * Calls a native IMapRouteLeg2: DurationWithoutTraffic 6, TrafficCongestion 7 (vtable slots).
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Services.Maps
{
    /// <summary>
    /// Implements two IMapRouteLeg2 getters whose results come back by value. Because neither
    /// getter receives a native reference, neither needs a try or finally.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMapRouteLeg2 : global::Windows.Services.Maps.IMapRouteLeg2
    {
        global::System.TimeSpan global::Windows.Services.Maps.IMapRouteLeg2.DurationWithoutTraffic
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Services.Maps.IMapRouteLeg2).TypeHandle).ThisPtr;
                // The native side writes its own TimeSpan layout directly into this struct. No
                // handle or reference is involved, so there is nothing to free.
                global::ABI.System.TimeSpan __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::ABI.System.TimeSpan*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Converts the native TimeSpan struct into System.TimeSpan after the HRESULT check
                // has passed.
                return global::ABI.System.TimeSpan.FromAbi(__retval);
            }
        }

        global::Windows.Services.Maps.TrafficCongestion global::Windows.Services.Maps.IMapRouteLeg2.TrafficCongestion
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Services.Maps.IMapRouteLeg2).TypeHandle).ThisPtr;
                // The enum has the same layout on both sides, so slot 7 writes straight into it.
                global::Windows.Services.Maps.TrafficCongestion __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Services.Maps.TrafficCongestion*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                // Returned as written, with no range check. A value outside the named members
                // passes through unchanged.
                return __retval;
            }
        }
    }
}
