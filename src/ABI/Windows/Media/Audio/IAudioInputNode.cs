/*
 * Calls a native IAudioInputNode: AddOutgoingConnection 6, AddOutgoingConnection 7, RemoveOutgoingConnection 8, get_OutgoingConnections 9.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.Audio
{
    /// <summary>
    /// Supplies IAudioInputNode calls. The connection methods marshal the destination node as an
    /// interface pointer and release it in finally.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAudioInputNode : global::Windows.Media.Audio.IAudioInputNode
    {
        void global::Windows.Media.Audio.IAudioInputNode.AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioInputNode).TypeHandle).ThisPtr;
            IntPtr __destination = default;
            try
            {
                // The destination can be any IAudioNode, so it goes through MarshalInterface
                // rather than MarshalInspectable, and DisposeAbi uses the same marshaler.
                __destination = MarshalInterface<global::Windows.Media.Audio.IAudioNode>.FromManaged(destination);
                // Slot 6 is the overload without a gain value.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __destination));
            }
            finally
            {
                MarshalInterface<global::Windows.Media.Audio.IAudioNode>.DisposeAbi(__destination);
            }
        }

        void global::Windows.Media.Audio.IAudioInputNode.AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination, double gain)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioInputNode).TypeHandle).ThisPtr;
            IntPtr __destination = default;
            try
            {
                __destination = MarshalInterface<global::Windows.Media.Audio.IAudioNode>.FromManaged(destination);
                // Slot 7 takes the gain as a double by value after the destination pointer. The
                // two AddOutgoingConnection overloads are separate native methods in adjacent
                // slots.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, double, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __destination, gain));
            }
            finally
            {
                MarshalInterface<global::Windows.Media.Audio.IAudioNode>.DisposeAbi(__destination);
            }
        }

        void global::Windows.Media.Audio.IAudioInputNode.RemoveOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioInputNode).TypeHandle).ThisPtr;
            IntPtr __destination = default;
            try
            {
                __destination = MarshalInterface<global::Windows.Media.Audio.IAudioNode>.FromManaged(destination);
                // Slot 8 removes the connection; the destination is marshaled and released the
                // same way as when adding one.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, __destination));
            }
            finally
            {
                MarshalInterface<global::Windows.Media.Audio.IAudioNode>.DisposeAbi(__destination);
            }
        }

        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Audio.AudioGraphConnection> global::Windows.Media.Audio.IAudioInputNode.OutgoingConnections
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioInputNode).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 9 writes a list interface pointer into __retval. FromAbi wraps it
                    // before finally releases the returned reference, and a failed call skips the
                    // wrapping but still runs finally.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                    return MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Audio.AudioGraphConnection>>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Audio.AudioGraphConnection>>.DisposeAbi(__retval);
                }
            }
        }
    }
}
