/*
 * Calls a native IPeerInformation3. Slots: get_Id 6, get_DiscoveryData 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.Proximity
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPeerInformation3 : global::Windows.Networking.Proximity.IPeerInformation3
    {
        /// <summary>
        /// Both getters start here: self must be an IWinRTObject, or the cast throws, and the
        /// returned reference is keyed by this interface's type handle.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Networking.Proximity.IPeerInformation3).TypeHandle);

        string global::Windows.Networking.Proximity.IPeerInformation3.Id
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 6 yields a native string handle for Id; a failing HRESULT throws first.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // FromAbi runs inside the try, so the handle is still live when the managed
                    // string is produced; the finally disposes it afterwards.
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }

        global::Windows.Storage.Streams.IBuffer global::Windows.Networking.Proximity.IPeerInformation3.DiscoveryData
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 7, right after the Id getter, writes an IBuffer pointer for
                    // DiscoveryData.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    return MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(__retval);
                }
                finally
                {
                    // The buffer pointer goes to DisposeAbi on both exit paths, after
                    // MarshalInterface has wrapped it.
                    MarshalInterface<global::Windows.Storage.Streams.IBuffer>.DisposeAbi(__retval);
                }
            }
        }
    }
}
