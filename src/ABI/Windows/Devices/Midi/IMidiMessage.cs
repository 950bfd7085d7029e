/*
 * Calls a native MIDI message: get_Timestamp is slot 6 (a TimeSpan's 100-nanosecond ticks),
 * get_RawData slot 7, get_Type slot 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Midi
{
    /// <summary>
    /// Supplies the getters the runtime runs when a wrapped native MIDI message is cast to
    /// IMidiMessage. Each getter resolves the pointer through ThisPtr and calls one function-table
    /// entry, and only RawData owns a native pointer it must release.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMidiMessage : global::Windows.Devices.Midi.IMidiMessage
    {
        /// <summary>
        /// Resolves this interface's pointer on the wrapped object anew for each getter call.
        /// </summary>
        private static IntPtr ThisPtr(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Devices.Midi.IMidiMessage).TypeHandle).ThisPtr;

        global::System.TimeSpan global::Windows.Devices.Midi.IMidiMessage.Timestamp
        {
            get
            {
                var thisPtr = ThisPtr(this);
                long __retval = default;
                // The native timestamp is a 64-bit tick count read into a long.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, long*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // FromTicks turns the tick count into a TimeSpan. For example, 25,000,000 ticks at
                // 100 ns each is 2.5 seconds.
                return global::System.TimeSpan.FromTicks(__retval);
            }
        }

        global::Windows.Storage.Streams.IBuffer global::Windows.Devices.Midi.IMidiMessage.RawData
        {
            get
            {
                var thisPtr = ThisPtr(this);
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    // Wraps the returned native buffer as a managed IBuffer.
                    return MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the buffer pointer the call returned, also when the call or FromAbi
                    // throws.
                    MarshalInterface<global::Windows.Storage.Streams.IBuffer>.DisposeAbi(__retval);
                }
            }
        }

        global::Windows.Devices.Midi.MidiMessageType global::Windows.Devices.Midi.IMidiMessage.Type
        {
            get
            {
                var thisPtr = ThisPtr(this);
                global::Windows.Devices.Midi.MidiMessageType __retval = default;
                // The message type is an enum with the native layout, so it is read directly
                // without marshaling.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Midi.MidiMessageType*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }
        }
    }
}
