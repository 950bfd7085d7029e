/*
 * Exposes managed MIDI message and synthesizer objects to native callers, and marshals references
 * to MIDI runtime classes. Each ABI entry point receives a native this pointer and resolves it to
 * the managed object with ComWrappersSupport.FindObject. It then reads or sets one property,
 * writes any result through an out pointer and returns 0, or records the exception and returns its
 * HRESULT. The interfaces also forward inherited members such as RawData or SendMessage back
 * through IWinRTObject to the wrapped object. The structs at the end route GetAbi and three
 * dispose helpers to MarshalInspectable<object>, so each runtime class here is marshaled as a
 * plain inspectable reference.
 */
namespace ABI.Windows.Devices.Midi
{
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;

#nullable enable
    // Devices.Midi.IMidiPitchBendChangeMessage
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("29DF4CB1-2E9F-4FAF-8C2B-9CB82A9079CA")]
    internal interface IMidiPitchBendChangeMessage : global::Windows.Devices.Midi.IMidiPitchBendChangeMessage, global::Windows.Devices.Midi.IMidiMessage
    {
        /// <summary>
        /// Static native function-table address for this interface, shared by every object exposed
        /// through it; as a static nint it reads zero until something assigns it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IMidiPitchBendChangeMessage's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IMidiPitchBendChangeMessage()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IMidiPitchBendChangeMessage), sizeof(nint) * (6 + 2));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_Channel_0;
            slots[6 + 1] = (nint)(delegate* unmanaged[Stdcall]<nint, ushort*, int>)&Do_Abi_get_Bend_1;
        }

        unsafe byte global::Windows.Devices.Midi.IMidiPitchBendChangeMessage.Channel
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Midi.IMidiPitchBendChangeMessage).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, byte*, int>)(*(nint**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe ushort global::Windows.Devices.Midi.IMidiPitchBendChangeMessage.Bend
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Midi.IMidiPitchBendChangeMessage).TypeHandle).ThisPtr;
                ushort __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, ushort*, int>)(*(nint**)thisPtr)[7])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// Stdcall entry point that only native code can call, so no exception may escape it; every
        /// failure is turned into an HRESULT return instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Channel_0(nint thisPtr, byte* value)
        {
            // The out slot is zeroed before any work, so a failing call still leaves the caller a
            // defined 0 rather than whatever the buffer held.
            byte __value = default;
            *value = default;

            // FindObject sits inside the try, so failing to resolve thisPtr is reported as an
            // HRESULT in the same way as a failing Channel getter.
            try
            {
                // Channel goes into a local first and is copied out only after the getter returns,
                // so a throwing getter never writes through the pointer.
                __value = (byte)WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Midi.IMidiPitchBendChangeMessage>(thisPtr).Channel;
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                // Error info is recorded before the HRESULT is computed and returned, so a native
                // caller that asks for details after the failure finds this exception's message.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            // Zero is S_OK and is the only path on which *value holds a real result; for example,
            // a message on channel 3 returns 0 with 3 written out.
            return 0;
        }

        /// <summary>
        /// Bend crosses as a 16-bit ushort, unlike the byte-wide channel, so the out pointer and
        /// the local are both two bytes wide to match.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Bend_1(nint thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;

            try
            {
                // The cast is to the same width as Bend, so a value such as 8192 passes through
                // unchanged.
                __value = (ushort)WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Midi.IMidiPitchBendChangeMessage>(thisPtr).Bend;
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                // On failure the caller gets the exception's HRESULT, and *value keeps the 0
                // written before the try.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            return 0;
        }

        /// <summary>
        /// Implements the inherited RawData by casting this through IWinRTObject back to
        /// IMidiMessage. Because the interface is a dynamic-cast implementation, this is the
        /// wrapped object, and the runtime resolves that cast on it, so the bytes come from the
        /// message object itself.
        /// </summary>
        global::Windows.Storage.Streams.IBuffer global::Windows.Devices.Midi.IMidiMessage.RawData => ((global::Windows.Devices.Midi.IMidiMessage)(WinRT.IWinRTObject)this).RawData;

        /// <summary>
        /// Timestamp is forwarded the same way and returns the TimeSpan reported by the wrapped
        /// message.
        /// </summary>
        global::System.TimeSpan global::Windows.Devices.Midi.IMidiMessage.Timestamp => ((global::Windows.Devices.Midi.IMidiMessage)(WinRT.IWinRTObject)this).Timestamp;

        /// <summary>
        /// Type is forwarded too, so a caller holding only this interface still sees the message
        /// kind.
        /// </summary>
        global::Windows.Devices.Midi.MidiMessageType global::Windows.Devices.Midi.IMidiMessage.Type => ((global::Windows.Devices.Midi.IMidiMessage)(WinRT.IWinRTObject)this).Type;
    }

    // Devices.Midi.IMidiPolyphonicKeyPressureMessage
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1F7337FE-ACE8-48A0-868E-7CDBF20F04D6")]
    internal interface IMidiPolyphonicKeyPressureMessage : global::Windows.Devices.Midi.IMidiPolyphonicKeyPressureMessage, global::Windows.Devices.Midi.IMidiMessage
    {
        /// <summary>
        /// Function-table address for the key pressure interface. It is a separate static from the
        /// pitch-bend one, even though both extend IMidiMessage.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IMidiPolyphonicKeyPressureMessage's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IMidiPolyphonicKeyPressureMessage()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IMidiPolyphonicKeyPressureMessage), sizeof(nint) * (6 + 3));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_Channel_0;
            slots[6 + 1] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_Note_1;
            slots[6 + 2] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_Pressure_2;
        }

        unsafe byte global::Windows.Devices.Midi.IMidiPolyphonicKeyPressureMessage.Channel
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Midi.IMidiPolyphonicKeyPressureMessage).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, byte*, int>)(*(nint**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe byte global::Windows.Devices.Midi.IMidiPolyphonicKeyPressureMessage.Note
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Midi.IMidiPolyphonicKeyPressureMessage).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, byte*, int>)(*(nint**)thisPtr)[7])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe byte global::Windows.Devices.Midi.IMidiPolyphonicKeyPressureMessage.Pressure
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Midi.IMidiPolyphonicKeyPressureMessage).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, byte*, int>)(*(nint**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// Channel getter for key pressure messages, with the same zero-then-fill and
        /// catch-and-convert shape as the pitch-bend getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Channel_0(nint thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;

            try
            {
                // The object is looked up again on every call rather than cached, so each entry
                // point works on its own and no call order is required.
                __value = (byte)WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Midi.IMidiPolyphonicKeyPressureMessage>(thisPtr).Channel;
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            return 0;
        }

        /// <summary>
        /// Note getter; Note is a single byte like Channel, so it fits the byte out slot without
        /// narrowing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Note_1(nint thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;

            try
            {
                // A note value such as 60 is written out as 60.
                __value = (byte)WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Midi.IMidiPolyphonicKeyPressureMessage>(thisPtr).Note;
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            return 0;
        }

        /// <summary>
        /// Pressure getter; any exception, including a failed lookup of thisPtr, leaves *value at 0
        /// and returns the exception's HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Pressure_2(nint thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;

            try
            {
                __value = (byte)WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Midi.IMidiPolyphonicKeyPressureMessage>(thisPtr).Pressure;
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                // Same error path as the other getters: details first, then the code is returned
                // instead of 0.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            return 0;
        }

        /// <summary>
        /// The inherited message members are forwarded to the wrapped object, just as they are in
        /// the pitch-bend interface.
        /// </summary>
        global::Windows.Storage.Streams.IBuffer global::Windows.Devices.Midi.IMidiMessage.RawData => ((global::Windows.Devices.Midi.IMidiMessage)(WinRT.IWinRTObject)this).RawData;

        global::System.TimeSpan global::Windows.Devices.Midi.IMidiMessage.Timestamp => ((global::Windows.Devices.Midi.IMidiMessage)(WinRT.IWinRTObject)this).Timestamp;

        global::Windows.Devices.Midi.MidiMessageType global::Windows.Devices.Midi.IMidiMessage.Type => ((global::Windows.Devices.Midi.IMidiMessage)(WinRT.IWinRTObject)this).Type;
    }

    // Devices.Midi.IMidiProgramChangeMessage
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9CBB3C78-7A3E-4327-AA98-20B8E4485AF8")]
    internal interface IMidiProgramChangeMessage : global::Windows.Devices.Midi.IMidiProgramChangeMessage, global::Windows.Devices.Midi.IMidiMessage
    {
        /// <summary>
        /// Function-table address for the program change interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IMidiProgramChangeMessage's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IMidiProgramChangeMessage()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IMidiProgramChangeMessage), sizeof(nint) * (6 + 2));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_Channel_0;
            slots[6 + 1] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_Program_1;
        }

        unsafe byte global::Windows.Devices.Midi.IMidiProgramChangeMessage.Channel
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Midi.IMidiProgramChangeMessage).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, byte*, int>)(*(nint**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe byte global::Windows.Devices.Midi.IMidiProgramChangeMessage.Program
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Midi.IMidiProgramChangeMessage).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, byte*, int>)(*(nint**)thisPtr)[7])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// Channel getter for program change messages; a successful call returns 0 and writes the
        /// channel byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Channel_0(nint thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;

            try
            {
                __value = (byte)WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Midi.IMidiProgramChangeMessage>(thisPtr).Channel;
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            return 0;
        }

        /// <summary>
        /// Program getter; program 5 is read from the managed object and written as the byte 5.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Program_1(nint thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;

            try
            {
                // Lookup and property read happen in one expression, so an exception from either
                // step lands in the same catch.
                __value = (byte)WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Midi.IMidiProgramChangeMessage>(thisPtr).Program;
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            return 0;
        }

        /// <summary>
        /// RawData, Timestamp and Type below all delegate to the wrapped message through
        /// IWinRTObject.
        /// </summary>
        global::Windows.Storage.Streams.IBuffer global::Windows.Devices.Midi.IMidiMessage.RawData => ((global::Windows.Devices.Midi.IMidiMessage)(WinRT.IWinRTObject)this).RawData;

        global::System.TimeSpan global::Windows.Devices.Midi.IMidiMessage.Timestamp => ((global::Windows.Devices.Midi.IMidiMessage)(WinRT.IWinRTObject)this).Timestamp;

        global::Windows.Devices.Midi.MidiMessageType global::Windows.Devices.Midi.IMidiMessage.Type => ((global::Windows.Devices.Midi.IMidiMessage)(WinRT.IWinRTObject)this).Type;
    }

    // Devices.Midi.IMidiSongPositionPointerMessage
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4CA50C56-EC5E-4AE4-A115-88DC57CC2B79")]
    internal interface IMidiSongPositionPointerMessage : global::Windows.Devices.Midi.IMidiSongPositionPointerMessage, global::Windows.Devices.Midi.IMidiMessage
    {
        /// <summary>
        /// Function-table address for the song position interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IMidiSongPositionPointerMessage's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IMidiSongPositionPointerMessage()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IMidiSongPositionPointerMessage), sizeof(nint) * (6 + 1));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (nint)(delegate* unmanaged[Stdcall]<nint, ushort*, int>)&Do_Abi_get_Beats_0;
        }

        unsafe ushort global::Windows.Devices.Midi.IMidiSongPositionPointerMessage.Beats
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Midi.IMidiSongPositionPointerMessage).TypeHandle).ThisPtr;
                ushort __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, ushort*, int>)(*(nint**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// Beats is a ushort, so the out pointer is two bytes wide; the caller must supply a slot
        /// of that size, because both writes below store two bytes.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Beats_0(nint thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;

            try
            {
                // A position of 300 beats is returned unchanged, since the local and the property
                // share the same width.
                __value = (ushort)WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Midi.IMidiSongPositionPointerMessage>(thisPtr).Beats;
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                // If the lookup or the getter throws, the HRESULT goes back to the caller and
                // *value stays 0.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            return 0;
        }

        /// <summary>
        /// Inherited message members are forwarded to the wrapped object.
        /// </summary>
        global::Windows.Storage.Streams.IBuffer global::Windows.Devices.Midi.IMidiMessage.RawData => ((global::Windows.Devices.Midi.IMidiMessage)(WinRT.IWinRTObject)this).RawData;

        global::System.TimeSpan global::Windows.Devices.Midi.IMidiMessage.Timestamp => ((global::Windows.Devices.Midi.IMidiMessage)(WinRT.IWinRTObject)this).Timestamp;

        global::Windows.Devices.Midi.MidiMessageType global::Windows.Devices.Midi.IMidiMessage.Type => ((global::Windows.Devices.Midi.IMidiMessage)(WinRT.IWinRTObject)this).Type;
    }

    // Devices.Midi.IMidiSongSelectMessage
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("49F0F27F-6D83-4741-A5BF-4629F6BE974F")]
    internal interface IMidiSongSelectMessage : global::Windows.Devices.Midi.IMidiSongSelectMessage, global::Windows.Devices.Midi.IMidiMessage
    {
        /// <summary>
        /// Function-table address for the song select interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IMidiSongSelectMessage's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IMidiSongSelectMessage()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IMidiSongSelectMessage), sizeof(nint) * (6 + 1));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_Song_0;
        }

        unsafe byte global::Windows.Devices.Midi.IMidiSongSelectMessage.Song
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Midi.IMidiSongSelectMessage).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, byte*, int>)(*(nint**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// Song getter with a single byte result; a successful call returns 0 with the song number
        /// written out.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Song_0(nint thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;

            try
            {
                // For example, song 2 is written as 2; a failed lookup writes nothing beyond the
                // earlier zero.
                __value = (byte)WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Midi.IMidiSongSelectMessage>(thisPtr).Song;
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            return 0;
        }

        /// <summary>
        /// Message members inherited from IMidiMessage are forwarded through IWinRTObject.
        /// </summary>
        global::Windows.Storage.Streams.IBuffer global::Windows.Devices.Midi.IMidiMessage.RawData => ((global::Windows.Devices.Midi.IMidiMessage)(WinRT.IWinRTObject)this).RawData;

        global::System.TimeSpan global::Windows.Devices.Midi.IMidiMessage.Timestamp => ((global::Windows.Devices.Midi.IMidiMessage)(WinRT.IWinRTObject)this).Timestamp;

        global::Windows.Devices.Midi.MidiMessageType global::Windows.Devices.Midi.IMidiMessage.Type => ((global::Windows.Devices.Midi.IMidiMessage)(WinRT.IWinRTObject)this).Type;
    }

    // Devices.Midi.IMidiSynthesizer
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F0DA155E-DB90-405F-B8AE-21D2E17F2E45")]
    internal interface IMidiSynthesizer : global::Windows.Devices.Midi.IMidiSynthesizer, global::Windows.Devices.Midi.IMidiOutPort, global::System.IDisposable
    {
        /// <summary>
        /// Function-table address for the synthesizer interface, which exposes a getter and a
        /// setter for Volume.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IMidiSynthesizer's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IMidiSynthesizer()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IMidiSynthesizer), sizeof(nint) * (6 + 3));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 1] = (nint)(delegate* unmanaged[Stdcall]<nint, double*, int>)&Do_Abi_get_Volume_1;
            slots[6 + 2] = (nint)(delegate* unmanaged[Stdcall]<nint, double, int>)&Do_Abi_put_Volume_2;
        }

        unsafe double global::Windows.Devices.Midi.IMidiSynthesizer.Volume
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Midi.IMidiSynthesizer).TypeHandle).ThisPtr;
                double __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, double*, int>)(*(nint**)thisPtr)[7])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Midi.IMidiSynthesizer).TypeHandle).ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, double, int>)(*(nint**)thisPtr)[8])(thisPtr, value));
            }
        }

        /// <summary>
        /// Volume getter that writes a double; a volume of 0.5 is written as 0.5, and a failure
        /// leaves 0.0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Volume_1(nint thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                // The double cast matches the property's width, so no precision changes on the way
                // out.
                __value = (double)WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Midi.IMidiSynthesizer>(thisPtr).Volume;
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            return 0;
        }

        /// <summary>
        /// Volume setter. It takes the new value by value and has no out pointer, so unlike the
        /// getters it needs no unsafe context.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Volume_2(nint thisPtr, double value)
        {
            try
            {
                // The value goes straight to the managed property; if the setter throws, the
                // caller gets that exception's HRESULT instead of 0.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Midi.IMidiSynthesizer>(thisPtr).Volume = value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            // A return of 0 means the setter returned normally.
            return 0;
        }

        /// <summary>
        /// Dispose is forwarded through IWinRTObject to the wrapped object's own IDisposable, so
        /// disposing through this interface releases the same synthesizer as disposing the object
        /// directly.
        /// </summary>
        void global::System.IDisposable.Dispose() => ((global::System.IDisposable)(WinRT.IWinRTObject)this).Dispose();

        /// <summary>
        /// SendMessage is passed to the underlying out port with the message object as given.
        /// </summary>
        void global::Windows.Devices.Midi.IMidiOutPort.SendMessage(global::Windows.Devices.Midi.IMidiMessage midiMessage) => ((global::Windows.Devices.Midi.IMidiOutPort)(WinRT.IWinRTObject)this).SendMessage(midiMessage);

        /// <summary>
        /// SendBuffer is forwarded in the same way and carries raw bytes in an IBuffer instead of a
        /// message object.
        /// </summary>
        void global::Windows.Devices.Midi.IMidiOutPort.SendBuffer(global::Windows.Storage.Streams.IBuffer midiData) => ((global::Windows.Devices.Midi.IMidiOutPort)(WinRT.IWinRTObject)this).SendBuffer(midiData);

        /// <summary>
        /// DeviceId is read from the underlying port, so a synthesizer reports the same identifier
        /// as the port it wraps.
        /// </summary>
        string global::Windows.Devices.Midi.IMidiOutPort.DeviceId => ((global::Windows.Devices.Midi.IMidiOutPort)(WinRT.IWinRTObject)this).DeviceId;
    }

    // Devices.Midi.IMidiSynthesizerStatics
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4224EAA8-6629-4D6B-AA8F-D4521A5A31CE")]
    internal interface IMidiSynthesizerStatics : global::Windows.Devices.Midi.IMidiSynthesizerStatics
    {
        /// <summary>
        /// Function-table address for the static synthesizer interface, which has the device query
        /// but no message members.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IMidiSynthesizerStatics's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IMidiSynthesizerStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IMidiSynthesizerStatics), sizeof(nint) * (6 + 3));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 2] = (nint)(delegate* unmanaged[Stdcall]<nint, nint, byte*, int>)&Do_Abi_IsSynthesizer_2;
        }

        unsafe bool global::Windows.Devices.Midi.IMidiSynthesizerStatics.IsSynthesizer(global::Windows.Devices.Enumeration.DeviceInformation midiDevice)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Midi.IMidiSynthesizerStatics).TypeHandle).ThisPtr;
            nint __midiDevice = default;
            byte __retval = default;
            try
            {
                __midiDevice = global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DeviceInformation>.FromManaged(midiDevice);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint, byte*, int>)(*(nint**)thisPtr)[8])(thisPtr, __midiDevice, &__retval));
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DeviceInformation>.DisposeAbi(__midiDevice);
            }
        }

        /// <summary>
        /// Unlike the getters, this takes a second native pointer, the device to test, in addition
        /// to thisPtr.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsSynthesizer_2(nint thisPtr, nint midiDevice, byte* value)
        {
            // The local is a bool, but the out slot is one byte, because a WinRT boolean crosses
            // the ABI as a single byte.
            bool __value = default;
            *value = default;

            try
            {
                // FromAbi turns the native device pointer into a projected DeviceInformation
                // before the query. It runs inside the try, so a throwing conversion is also
                // reported as an HRESULT. On success, true is stored as 1 and false as 0.
                __value = (bool)WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Midi.IMidiSynthesizerStatics>(thisPtr).IsSynthesizer(global::ABI.Windows.Devices.Enumeration.DeviceInformation.FromAbi(midiDevice));
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception)
            {
                // A failed query leaves the out byte at 0, which reads as false on the native
                // side, but the HRESULT signals the error.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            return 0;
        }
    }

    // Devices.Midi.IMidiTimeCodeMessage
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0BF7087D-FA63-4A1C-8DEB-C0E87796A6D7")]
    internal interface IMidiTimeCodeMessage : global::Windows.Devices.Midi.IMidiTimeCodeMessage, global::Windows.Devices.Midi.IMidiMessage
    {
        /// <summary>
        /// Function-table address for the time code interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IMidiTimeCodeMessage's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IMidiTimeCodeMessage()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IMidiTimeCodeMessage), sizeof(nint) * (6 + 2));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_FrameType_0;
            slots[6 + 1] = (nint)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_get_Values_1;
        }

        unsafe byte global::Windows.Devices.Midi.IMidiTimeCodeMessage.FrameType
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Midi.IMidiTimeCodeMessage).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, byte*, int>)(*(nint**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe byte global::Windows.Devices.Midi.IMidiTimeCodeMessage.Values
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Midi.IMidiTimeCodeMessage).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, byte*, int>)(*(nint**)thisPtr)[7])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// FrameType getter that returns a single byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FrameType_0(nint thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;

            try
            {
                __value = (byte)WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Midi.IMidiTimeCodeMessage>(thisPtr).FrameType;
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            return 0;
        }

        /// <summary>
        /// Values getter; it is also one byte wide, so the same byte out slot is used.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Values_1(nint thisPtr, byte* value)
        {
            byte __value = default;
            *value = default;

            try
            {
                // Values is read fresh from the managed object on every call; nothing is kept
                // between this getter and FrameType.
                __value = (byte)WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Midi.IMidiTimeCodeMessage>(thisPtr).Values;
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }

            return 0;
        }

        /// <summary>
        /// Inherited message members are forwarded to the wrapped object.
        /// </summary>
        global::Windows.Storage.Streams.IBuffer global::Windows.Devices.Midi.IMidiMessage.RawData => ((global::Windows.Devices.Midi.IMidiMessage)(WinRT.IWinRTObject)this).RawData;

        global::System.TimeSpan global::Windows.Devices.Midi.IMidiMessage.Timestamp => ((global::Windows.Devices.Midi.IMidiMessage)(WinRT.IWinRTObject)this).Timestamp;

        global::Windows.Devices.Midi.MidiMessageType global::Windows.Devices.Midi.IMidiMessage.Type => ((global::Windows.Devices.Midi.IMidiMessage)(WinRT.IWinRTObject)this).Type;
    }

    // Devices.Midi.MidiActiveSensingMessage
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct MidiActiveSensingMessage
    {
        /// <summary>
        /// Returns 0 for a null reference, so an absent object crosses as a null native pointer;
        /// otherwise the raw pointer comes from MarshalInterfaceHelper&lt;object&gt;. The pointer
        /// is only meaningful while value is alive.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Releases the marshaling state tied to an object reference, once the native side no
        /// longer needs the pointer from GetAbi.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a native pointer received for this class, as opposed to the managed reference
        /// handled by DisposeMarshaler.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases an array of marshaled references held in box.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    // Devices.Midi.MidiChannelPressureMessage
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct MidiChannelPressureMessage
    {
        /// <summary>
        /// Same null-to-zero rule as the other message helpers: a missing channel pressure message
        /// marshals as pointer 0.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    // Devices.Midi.MidiContinueMessage
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct MidiContinueMessage
    {
        /// <summary>
        /// Continue messages marshal as plain inspectable references; null becomes 0.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    // Devices.Midi.MidiControlChangeMessage
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct MidiControlChangeMessage
    {
        /// <summary>
        /// Control change messages marshal through the same generic helper; the struct only gives
        /// them their own entry points.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    // Devices.Midi.MidiInPort
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct MidiInPort
    {
        /// <summary>
        /// Input port references marshal like the messages do, so a null port reference becomes
        /// pointer 0.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Disposal is routed to the inspectable marshaler, matching how GetAbi produced the
        /// pointer.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    // Devices.Midi.MidiMessageReceivedEventArgs
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct MidiMessageReceivedEventArgs
    {
        /// <summary>
        /// Event argument objects for received messages are marshaled as inspectable references;
        /// null gives 0.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    // Devices.Midi.MidiNoteOffMessage
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct MidiNoteOffMessage
    {
        /// <summary>
        /// Note off messages use the same GetAbi path; a non-null reference returns its raw
        /// pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    // Devices.Midi.MidiNoteOnMessage
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct MidiNoteOnMessage
    {
        /// <summary>
        /// Note on messages follow the identical pattern, with 0 for null.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    // Devices.Midi.MidiOutPort
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct MidiOutPort
    {
        /// <summary>
        /// Output port references marshal as inspectable objects; null gives pointer 0.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees an output port pointer received from native code.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    // Devices.Midi.MidiPitchBendChangeMessage
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct MidiPitchBendChangeMessage
    {
        /// <summary>
        /// Pitch bend message references marshal here; the ABI interface above serves the opposite
        /// direction, native callers reading managed messages.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    // Devices.Midi.MidiPolyphonicKeyPressureMessage
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct MidiPolyphonicKeyPressureMessage
    {
        /// <summary>
        /// Key pressure message references use the same null-to-zero GetAbi.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    // Devices.Midi.MidiProgramChangeMessage
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct MidiProgramChangeMessage
    {
        /// <summary>
        /// Program change message references marshal through MarshalInterfaceHelper&lt;object&gt;,
        /// with 0 for null.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    // Devices.Midi.MidiSongPositionPointerMessage
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct MidiSongPositionPointerMessage
    {
        /// <summary>
        /// Song position message references follow the same helper calls.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    // Devices.Midi.MidiSongSelectMessage
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct MidiSongSelectMessage
    {
        /// <summary>
        /// Song select message references marshal the same way; null becomes 0.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    // Devices.Midi.MidiStartMessage
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct MidiStartMessage
    {
        /// <summary>
        /// Start messages carry no fields read in this namespace, but their references marshal like
        /// the others.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    // Devices.Midi.MidiStopMessage
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct MidiStopMessage
    {
        /// <summary>
        /// Stop messages marshal identically, and null maps to pointer 0.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Array release for stop messages goes through the same inspectable helper as every other
        /// struct here.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
#nullable restore
}
