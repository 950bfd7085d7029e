/*
 * Provides the IDialDevice2 getters for a native WinRT object by calling its vtable directly. Each
 * getter fetches the native interface pointer, calls one slot with the address of a local,
 * converts the result, and releases the local pointer in a finally block.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.DialProtocol
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IDialDevice2 : global::Windows.Media.DialProtocol.IDialDevice2
    {
        /// <summary>FriendlyName: slot 6.</summary>
        unsafe string global::Windows.Media.DialProtocol.IDialDevice2.FriendlyName
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.DialProtocol.IDialDevice2).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    // A failing HRESULT throws before any conversion; the finally still runs, so
                    // the release happens on that path too.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // Converts the native string handle to a managed string; the handle itself is
                    // freed by the finally.
                    return global::WinRT.MarshalString.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>Thumbnail: slot 7.</summary>
        unsafe global::Windows.Storage.Streams.IRandomAccessStreamReference global::Windows.Media.DialProtocol.IDialDevice2.Thumbnail
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.DialProtocol.IDialDevice2).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    // Wraps the returned pointer in a managed IRandomAccessStreamReference before
                    // the finally releases the local copy.
                    return global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.DisposeAbi(__retval);
                }
            }
        }

    }
}
