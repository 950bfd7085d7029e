/*
 * Calls a native IMobileBroadbandAccount2. Slots: GetConnectionProfiles 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.NetworkOperators
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMobileBroadbandAccount2 : global::Windows.Networking.NetworkOperators.IMobileBroadbandAccount2
    {
        /// <summary>
        /// Throws if self is not an IWinRTObject; otherwise returns its native reference for the
        /// IMobileBroadbandAccount2 type handle.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandAccount2).TypeHandle);

        global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Connectivity.ConnectionProfile> global::Windows.Networking.NetworkOperators.IMobileBroadbandAccount2.GetConnectionProfiles()
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Slot 6, the first after the six IUnknown and IInspectable slots, writes the
                // list's native pointer to __retval.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // The list becomes a managed IReadOnlyList of ConnectionProfile through the ABI
                // list helper rather than through MarshalInterface.
                return global::ABI.System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Connectivity.ConnectionProfile>.FromAbi(__retval);
            }
            finally
            {
                // Disposal goes through the object instantiation on both exit paths.
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
