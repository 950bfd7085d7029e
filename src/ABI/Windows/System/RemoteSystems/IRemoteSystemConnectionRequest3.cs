/*
 * Calls a native IRemoteSystemConnectionRequest3: ConnectionToken 6 (vtable slots).
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.System.RemoteSystems
{
    /// <summary>
    /// Reads ConnectionToken as a native string handle and returns it as a managed string.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRemoteSystemConnectionRequest3 : global::Windows.System.RemoteSystems.IRemoteSystemConnectionRequest3
    {
        string global::Windows.System.RemoteSystems.IRemoteSystemConnectionRequest3.ConnectionToken
        {
            get
            {
                // Takes the pointer for this interface specifically, so slot 6 comes from its own
                // vtable.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.System.RemoteSystems.IRemoteSystemConnectionRequest3).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // A failing HRESULT throws here, so FromAbi only runs after the native getter
                    // has succeeded.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    // The caller owns the returned string handle, so it is freed in finally after
                    // conversion or on failure.
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }
    }
}
