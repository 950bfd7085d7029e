/*
 * Calls a native ISpatialInteractionController3: TryGetBatteryReport 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input.Spatial
{
    /// <summary>
    /// Implements the third controller interface's single member over its own native pointer and
    /// vtable.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISpatialInteractionController3 : global::Windows.UI.Input.Spatial.ISpatialInteractionController3
    {
        /// <summary>
        /// Gets the battery report as an inspectable pointer and converts it to a managed
        /// BatteryReport with MarshalInspectable. It then disposes the native pointer in finally,
        /// after the return value has been fixed.
        /// </summary>
        global::Windows.Devices.Power.BatteryReport global::Windows.UI.Input.Spatial.ISpatialInteractionController3.TryGetBatteryReport()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionController3).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return MarshalInspectable<global::Windows.Devices.Power.BatteryReport>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
