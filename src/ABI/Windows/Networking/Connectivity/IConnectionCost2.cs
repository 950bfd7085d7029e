/*
 * Calls a native IConnectionCost2. Slots: get_BackgroundDataUsageRestricted 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.Connectivity
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IConnectionCost2 : global::Windows.Networking.Connectivity.IConnectionCost2
    {
        /// <summary>
        /// Resolves the wrapper's IConnectionCost2 reference for the getter below.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Networking.Connectivity.IConnectionCost2).TypeHandle);

        bool global::Windows.Networking.Connectivity.IConnectionCost2.BackgroundDataUsageRestricted
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // The single-byte ABI boolean maps to true for any nonzero value, for example 1 or
                // 255, and to false only for 0. ThrowExceptionForHR above throws before this line
                // when the call fails.
                return __retval != 0;
            }
        }
    }
}
