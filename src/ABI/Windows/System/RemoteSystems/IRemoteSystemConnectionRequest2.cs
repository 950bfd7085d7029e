/*
 * Calls a native IRemoteSystemConnectionRequest2: RemoteSystemApp 6 (vtable slots).
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.System.RemoteSystems
{
    /// <summary>
    /// Implements the projected RemoteSystemApp getter by calling straight into the native vtable.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRemoteSystemConnectionRequest2 : global::Windows.System.RemoteSystems.IRemoteSystemConnectionRequest2
    {
        global::Windows.System.RemoteSystems.RemoteSystemApp global::Windows.System.RemoteSystems.IRemoteSystemConnectionRequest2.RemoteSystemApp
        {
            get
            {
                // Fetches the native pointer for this specific interface, so slot 6 is read from
                // that interface's vtable and not another one's.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.System.RemoteSystems.IRemoteSystemConnectionRequest2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 6 is the first after IUnknown's three and IInspectable's three; a
                    // failing HRESULT throws before the result is read.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemApp>.FromAbi(__retval);
                }
                finally
                {
                    // The out pointer is a reference the caller owns, so it is released here
                    // whether marshaling succeeds or throws.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
