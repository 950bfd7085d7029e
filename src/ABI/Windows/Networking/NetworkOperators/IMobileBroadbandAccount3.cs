/*
 * Calls a native IMobileBroadbandAccount3. Slots: get_AccountExperienceUrl 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.NetworkOperators
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMobileBroadbandAccount3 : global::Windows.Networking.NetworkOperators.IMobileBroadbandAccount3
    {
        /// <summary>
        /// Casts self to IWinRTObject, which throws for other objects, to get the native reference
        /// for this interface.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandAccount3).TypeHandle);

        global::System.Uri global::Windows.Networking.NetworkOperators.IMobileBroadbandAccount3.AccountExperienceUrl
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 6 is the only getter here; a failing HRESULT throws before __retval is
                    // read.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The native pointer is turned into a System.Uri by the ABI Uri helper.
                    return global::ABI.System.Uri.FromAbi(__retval);
                }
                finally
                {
                    // Runs whether or not the conversion returned, passing the raw pointer to
                    // DisposeAbi.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
