/*
 * Calls a native IGameControllerBatteryInfo: TryGetBatteryReport 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Gaming.Input
{
    /// <summary>
    /// TryGetBatteryReport receives an IInspectable pointer through an out parameter, wraps it as a
    /// projected BatteryReport, then disposes the raw pointer.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IGameControllerBatteryInfo : global::Windows.Gaming.Input.IGameControllerBatteryInfo
    {
        unsafe global::Windows.Devices.Power.BatteryReport global::Windows.Gaming.Input.IGameControllerBatteryInfo.TryGetBatteryReport()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.IGameControllerBatteryInfo).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return MarshalInspectable<global::Windows.Devices.Power.BatteryReport>.FromAbi(__retval);
            }
            finally
            {
                // The received pointer is disposed whether FromAbi succeeds or throws, and also
                // after a failing HRESULT, when __retval is still default.
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
