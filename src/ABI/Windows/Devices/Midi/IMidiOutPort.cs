/*
 * Calls a native MIDI output port: SendMessage is slot 6, SendBuffer slot 7, get_DeviceId slot 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Midi
{
    /// <summary>
    /// Supplies the members the runtime runs when a wrapped native MIDI output port is cast to
    /// IMidiOutPort. The two send methods marshal a managed argument to a native interface pointer,
    /// pass it in and release it afterwards; DeviceId converts a returned native string.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMidiOutPort : global::Windows.Devices.Midi.IMidiOutPort
    {
        /// <summary>
        /// Resolves this interface's pointer on the wrapped object anew for each member call.
        /// </summary>
        private static IntPtr ThisPtr(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Devices.Midi.IMidiOutPort).TypeHandle).ThisPtr;

        void global::Windows.Devices.Midi.IMidiOutPort.SendMessage(global::Windows.Devices.Midi.IMidiMessage midiMessage)
        {
            var thisPtr = ThisPtr(this);
            IntPtr __midiMessage = default;
            try
            {
                // Converts the managed message to a native IMidiMessage pointer inside the try
                // block, so the finally block releases whatever was created even if the send
                // fails.
                __midiMessage = MarshalInterface<global::Windows.Devices.Midi.IMidiMessage>.FromManaged(midiMessage);
                // The message pointer is passed by value, and a failing HRESULT is thrown after
                // the native call returns.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __midiMessage));
            }
            finally
            {
                // Releases the marshaled message pointer once the send returns or throws.
                MarshalInterface<global::Windows.Devices.Midi.IMidiMessage>.DisposeAbi(__midiMessage);
            }
        }

        void global::Windows.Devices.Midi.IMidiOutPort.SendBuffer(global::Windows.Storage.Streams.IBuffer midiData)
        {
            var thisPtr = ThisPtr(this);
            IntPtr __midiData = default;
            try
            {
                // SendBuffer follows the same steps as SendMessage, but marshals an IBuffer of raw
                // MIDI bytes instead of a message object.
                __midiData = MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromManaged(midiData);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __midiData));
            }
            finally
            {
                // Releases the marshaled buffer pointer after the call, including when it throws.
                MarshalInterface<global::Windows.Storage.Streams.IBuffer>.DisposeAbi(__midiData);
            }
        }

        string global::Windows.Devices.Midi.IMidiOutPort.DeviceId
        {
            get
            {
                var thisPtr = ThisPtr(this);
                IntPtr __retval = default;
                try
                {
                    // The device id comes back as a native string handle in __retval.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    // MarshalString.FromAbi copies the native string into a managed string before
                    // the handle is released.
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    // Frees the native string handle the call returned, also when the call or
                    // FromAbi throws.
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }
    }
}
