using System;
using System.Runtime.InteropServices;
using Windows.Devices.Enumeration;
using Windows.Devices.Input;
using Windows.Devices.Lights;
using Windows.Devices.Midi;
using Windows.Devices.Lights.Effects;
using Windows.Devices.Power;
using Windows.Devices.Printers.Extensions;
using Windows.Devices.Radios;
using Windows.Devices.Usb;
using Windows.Storage.Streams;
using Windows.Foundation;
using WinRT;
using Xunit;

namespace Windows.Tests
{
    public unsafe class DevicesTests
    {
        [UnmanagedCallersOnly]
        private static int GetUInt(IntPtr thisPtr, uint* value)
        {
            *value = (uint)NativeObject.Record(thisPtr, "get");
            return 0;
        }

        /// <summary>A radio that an app implements and hands to native code.</summary>
        private sealed class ManagedRadio : IRadio
        {
            public RadioState State => RadioState.Disabled;

            public RadioKind Kind => throw new InvalidOperationException("no kind");

            public event TypedEventHandler<Radio, object> StateChanged;
        }

        private sealed class ManagedPointerDevice : IPointerDevice, IPointerDevice2
        {
            public PointerDeviceType PointerDeviceType => PointerDeviceType.Pen;

            public bool IsIntegrated => true;

            public uint MaxContacts => 10u;

            public uint MaxPointersWithZDistance => 3u;
        }


        private static IntPtr _handler;

        [UnmanagedCallersOnly]
        private static int AddHandler(IntPtr thisPtr, IntPtr handler, EventRegistrationToken* token)
        {
            NativeObject.Record(thisPtr, "add");
            Marshal.AddRef(handler);
            _handler = handler;
            *token = new EventRegistrationToken { Value = 77 };
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int RemoveHandler(IntPtr thisPtr, EventRegistrationToken token)
        {
            NativeObject.Record(thisPtr, "remove", token.Value);
            return 0;
        }

        private sealed class ManagedPrintRequest : IPrint3DWorkflowPrintRequestedEventArgs
        {
            public readonly global::System.Collections.Generic.List<object> Received = new global::System.Collections.Generic.List<object>();

            public Print3DWorkflowStatus Status => Print3DWorkflowStatus.Slicing;

            public void SetExtendedStatus(Print3DWorkflowDetail value) => Received.Add(value);

            public void SetSource(object source) => Received.Add(source);

            public void SetSourceChanged(bool value) => Received.Add(value);
        }


        [UnmanagedCallersOnly]
        private static int CreateEffect(IntPtr thisPtr, IntPtr lampArray, uint count, int* indexes, IntPtr* result)
        {
            var effect = (NativeObject)NativeObject.Record(thisPtr, "CreateInstance", lampArray, string.Join(" ", new ReadOnlySpan<int>(indexes, (int)count).ToArray()));
            *result = effect.GetRef(NativeObject.IID<ILampArrayBlinkEffect>());
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetInt(IntPtr thisPtr, int* value)
        {
            *value = (int)NativeObject.Record(thisPtr, "get");
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int PutInt(IntPtr thisPtr, int value)
        {
            NativeObject.Record(thisPtr, "put", value);
            return 0;
        }


        [UnmanagedCallersOnly]
        private static int CreateWithBuffer(IntPtr thisPtr, IntPtr buffer, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "CreateWithEightByteBuffer", buffer)).GetRef(NativeObject.IID<IUsbSetupPacket>());
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int Close(IntPtr thisPtr)
        {
            NativeObject.Record(thisPtr, "Close");
            return 0;
        }


        [UnmanagedCallersOnly]
        private static int GetInt32(IntPtr thisPtr, int* value)
        {
            *value = (int)NativeObject.Record(thisPtr, "get");
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetObject(IntPtr thisPtr, IntPtr* value)
        {
            *value = ((NativeObject)NativeObject.Record(thisPtr, "getObject")).GetRef(typeof(IInspectable).GUID);
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetString(IntPtr thisPtr, IntPtr* value)
        {
            *value = MarshalString.FromManaged((string)NativeObject.Record(thisPtr, "getString"));
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int PairAsync(IntPtr thisPtr, DevicePairingProtectionLevel level, IntPtr settings, IntPtr* operation)
        {
            *operation = ((NativeObject)NativeObject.Record(thisPtr, "PairAsync", level, settings)).GetRef(NativeObject.IID<IAsyncOperation<DevicePairingResult>>());
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int UnpairAsync(IntPtr thisPtr, IntPtr* operation)
        {
            *operation = ((NativeObject)NativeObject.Record(thisPtr, "UnpairAsync")).GetRef(NativeObject.IID<IAsyncOperation<DeviceUnpairingResult>>());
            return 0;
        }


        [UnmanagedCallersOnly]
        private static int CreateChannelPressure(IntPtr thisPtr, byte channel, byte pressure, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "CreateMidiChannelPressureMessage", channel, pressure)).GetRef(NativeObject.IID<IMidiChannelPressureMessage>());
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetInt64(IntPtr thisPtr, long* value)
        {
            *value = (long)NativeObject.Record(thisPtr, "getTicks");
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int Send(IntPtr thisPtr, IntPtr value)
        {
            NativeObject.Record(thisPtr, "send", value);
            return 0;
        }

        private sealed class ManagedSynthesizerStatics : IMidiSynthesizerStatics
        {
            public DeviceInformation Asked;

            public bool IsSynthesizer(DeviceInformation midiDevice)
            {
                Asked = midiDevice;
                return true;
            }
        }

        private sealed class ManagedPitchBend : IMidiPitchBendChangeMessage
        {
            public byte Channel => 9;

            public ushort Bend => 8192;
        }

        private static IntPtr Slot(IntPtr ccw, int index) => (*(IntPtr**)ccw)[index];

        private static IntPtr QueryCcw<T>(object managed)
        {
            var unknown = ComWrappersSupport.CreateCCWForObject(managed);
            Marshal.ThrowExceptionForHR(Marshal.QueryInterface(unknown, NativeObject.IID<T>(), out var ptr));
            Marshal.Release(unknown);
            return ptr;
        }

        [Fact]
        public void InputDevicesAreActivatedAndReadThroughTheirNativeInterfaces()
        {
            var touch = new NativeObject("Windows.Devices.Input.TouchCapabilities").Implement<ITouchCapabilities>();
            NativeObject.Factory("Windows.Devices.Input.TouchCapabilities").Results["ActivateInstance"] = touch;
            var keyboard = new NativeObject("Windows.Devices.Input.KeyboardCapabilities").Implement<IKeyboardCapabilities>();
            NativeObject.Factory("Windows.Devices.Input.KeyboardCapabilities").Results["ActivateInstance"] = keyboard;
            var pointer = new NativeObject("Windows.Devices.Input.PointerDevice").Implement<IPointerDevice>()
                .Implement<IPointerDevice2>((IntPtr)(delegate* unmanaged<IntPtr, uint*, int>)&GetUInt);
            pointer.Results["get"] = 4u;

            var capabilities = new TouchCapabilities();
            var keys = new KeyboardCapabilities();
            var device = MarshalInspectable<PointerDevice>.FromAbi(pointer.Identity);

            Assert.Equal(touch[NativeObject.IID<ITouchCapabilities>()], ((IWinRTObject)capabilities).NativeObject.ThisPtr);
            Assert.Same(capabilities, MarshalInspectable<object>.FromAbi(touch.Identity));
            Assert.Same(keys, MarshalInspectable<object>.FromAbi(keyboard.Identity));
            Assert.Equal(4u, device.MaxPointersWithZDistance);
            Assert.Equal(new[] { "get()" }, pointer.Calls);
            Assert.True(device == MarshalInspectable<PointerDevice>.FromAbi(pointer[NativeObject.IID<IPointerDevice>()]));
        }

        [Fact]
        public void BatteriesRadiosAndGazeDevicesComeBackAsTheirClassesAndCompareByNativeObject()
        {
            var battery = new NativeObject("Windows.Devices.Power.Battery").Implement<IBattery>();
            var report = new NativeObject("Windows.Devices.Power.BatteryReport").Implement<IBatteryReport>();
            var radio = new NativeObject("Windows.Devices.Radios.Radio").Implement<IRadio>();
            var otherRadio = new NativeObject("Windows.Devices.Radios.Radio").Implement<IRadio>();

            var wrapped = MarshalInspectable<object>.FromAbi(battery.Identity);

            Assert.IsType<Battery>(wrapped);
            Assert.IsType<BatteryReport>(MarshalInspectable<object>.FromAbi(report.Identity));
            Assert.IsType<Windows.Devices.Input.Preview.GazeDevicePreview>(MarshalInspectable<object>.FromAbi(new NativeObject("Windows.Devices.Input.Preview.GazeDevicePreview").Implement<Windows.Devices.Input.Preview.IGazeDevicePreview>().Identity));
            Assert.Equal(battery[NativeObject.IID<IBattery>()], ((IWinRTObject)wrapped).NativeObject.ThisPtr);
            Assert.True(MarshalInspectable<Radio>.FromAbi(radio.Identity) != MarshalInspectable<Radio>.FromAbi(otherRadio.Identity));
            Assert.True(MarshalInspectable<Radio>.FromAbi(radio.Identity) == MarshalInspectable<Radio>.FromAbi(radio[NativeObject.IID<IRadio>()]));
        }

        [Fact]
        public void NativeCallersReachManagedRadiosAndPointerDevicesThroughTheProjectVtables()
        {
            var radio = QueryCcw<IRadio>(new ManagedRadio());
            var device = new ManagedPointerDevice();
            var pointer = QueryCcw<IPointerDevice>(device);
            var pointer2 = QueryCcw<IPointerDevice2>(device);
            RadioState state;
            RadioKind kind = RadioKind.Bluetooth;
            PointerDeviceType type;
            byte integrated;
            uint contacts, withZ;

            int stateHr = ((delegate* unmanaged[Stdcall]<IntPtr, RadioState*, int>)Slot(radio, 9))(radio, &state);
            int kindHr = ((delegate* unmanaged[Stdcall]<IntPtr, RadioKind*, int>)Slot(radio, 11))(radio, &kind);
            int removeHr = ((delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>)Slot(radio, 8))(radio, new EventRegistrationToken { Value = 42 });
            ((delegate* unmanaged[Stdcall]<IntPtr, PointerDeviceType*, int>)Slot(pointer, 6))(pointer, &type);
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)Slot(pointer, 7))(pointer, &integrated);
            ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)Slot(pointer, 8))(pointer, &contacts);
            ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)Slot(pointer2, 6))(pointer2, &withZ);

            Assert.Equal((0, RadioState.Disabled), (stateHr, state));
            Assert.True(kindHr < 0);
            Assert.Equal((RadioKind)0, kind);
            Assert.Equal(0, removeHr);
            Assert.Equal((PointerDeviceType.Pen, (byte)1, 10u, 3u), (type, integrated, contacts, withZ));
            foreach (var ptr in new[] { radio, pointer, pointer2 })
            {
                Marshal.Release(ptr);
            }
        }
        [Fact]
        public void PrinterChangedHandlersGoToTheNativeWorkflowAndReceiveItsEvents()
        {
            var native = new NativeObject("Windows.Devices.Printers.Extensions.Print3DWorkflow").Implement<IPrint3DWorkflow>()
                .Implement<IPrint3DWorkflow2>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, EventRegistrationToken*, int>)&AddHandler, (IntPtr)(delegate* unmanaged<IntPtr, EventRegistrationToken, int>)&RemoveHandler);
            var args = new NativeObject("Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs").Implement<IPrint3DWorkflowPrinterChangedEventArgs>();
            var workflow = MarshalInspectable<Print3DWorkflow>.FromAbi(native.Identity);
            (Print3DWorkflow sender, Print3DWorkflowPrinterChangedEventArgs args) received = default;
            TypedEventHandler<Print3DWorkflow, Print3DWorkflowPrinterChangedEventArgs> handler = (sender, e) => received = (sender, e);

            workflow.PrinterChanged += handler;
            int hr = ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)Slot(_handler, 3))(_handler, native.Identity, args.Identity);
            workflow.PrinterChanged -= handler;
            Marshal.Release(_handler);

            Assert.Equal(0, hr);
            Assert.Same(workflow, received.sender);
            Assert.Equal(args[NativeObject.IID<IPrint3DWorkflowPrinterChangedEventArgs>()], ((IWinRTObject)received.args).NativeObject.ThisPtr);
            Assert.Equal(new[] { "add()", "remove(77)" }, native.Calls);
        }

        [Fact]
        public void NativeCallersReachAManagedPrintRequestThroughTheProjectVtable()
        {
            var request = new ManagedPrintRequest();
            var ptr = QueryCcw<IPrint3DWorkflowPrintRequestedEventArgs>(request);
            var source = new NativeObject().Implement<IBattery>();
            Print3DWorkflowStatus status;

            ((delegate* unmanaged[Stdcall]<IntPtr, Print3DWorkflowStatus*, int>)Slot(ptr, 6))(ptr, &status);
            ((delegate* unmanaged[Stdcall]<IntPtr, Print3DWorkflowDetail, int>)Slot(ptr, 7))(ptr, Print3DWorkflowDetail.ModelNotManifold);
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)Slot(ptr, 8))(ptr, source.Identity);
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)Slot(ptr, 9))(ptr, 1);
            Marshal.Release(ptr);

            Assert.Equal(Print3DWorkflowStatus.Slicing, status);
            Assert.Equal(Print3DWorkflowDetail.ModelNotManifold, request.Received[0]);
            Assert.Equal(source.Identity, ((IWinRTObject)request.Received[1]).NativeObject.ThisPtr);
            Assert.Equal(true, request.Received[2]);
        }
        [Fact]
        public void LampEffectsAreMadeForTheirLampArrayAndSetTheirZIndexOnTheNativeEffect()
        {
            var lamps = new NativeObject("Windows.Devices.Lights.LampArray").Implement<ILampArray>();
            var native = new NativeObject("Windows.Devices.Lights.Effects.LampArrayBlinkEffect").Implement<ILampArrayBlinkEffect>()
                .Implement<ILampArrayEffect>((IntPtr)(delegate* unmanaged<IntPtr, int*, int>)&GetInt, (IntPtr)(delegate* unmanaged<IntPtr, int, int>)&PutInt);
            native.Results["get"] = 5;
            var factory = NativeObject.Factory("Windows.Devices.Lights.Effects.LampArrayBlinkEffect").Implement(GuidGenerator.GetIID(typeof(LampArrayBlinkEffect._ILampArrayBlinkEffectFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, uint, int*, IntPtr*, int>)&CreateEffect);
            factory.Results["CreateInstance"] = native;

            var effect = new LampArrayBlinkEffect(MarshalInspectable<LampArray>.FromAbi(lamps.Identity), new[] { 2, 7, 9 });
            effect.ZIndex = 3;

            Assert.Equal(5, effect.ZIndex);
            Assert.Equal(new[] { NativeObject.Call("CreateInstance", lamps.Identity, "2 7 9") }, factory.Calls);
            Assert.Equal(new[] { "put(3)", "get()" }, native.Calls);
            Assert.Same(effect, MarshalInspectable<object>.FromAbi(native.Identity));
        }
        [Fact]
        public void UsbSetupPacketsAreMadeFromTheirBufferAndDevicesCloseOnDispose()
        {
            var packet = new NativeObject("Windows.Devices.Usb.UsbSetupPacket").Implement<IUsbSetupPacket>();
            var factory = NativeObject.Factory("Windows.Devices.Usb.UsbSetupPacket").Implement(GuidGenerator.GetIID(typeof(UsbSetupPacket._IUsbSetupPacketFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&CreateWithBuffer);
            factory.Results["CreateWithEightByteBuffer"] = packet;
            factory.Results["ActivateInstance"] = packet;
            NativeObject.Factory("Windows.Devices.Usb.UsbDeviceClass").Results["ActivateInstance"] = new NativeObject().Implement<IUsbDeviceClass>();
            var buffer = new NativeObject().Implement<IBuffer>();
            var device = new NativeObject("Windows.Devices.Usb.UsbDevice").Implement<IUsbDevice>().Implement<IDisposable>((IntPtr)(delegate* unmanaged<IntPtr, int>)&Close);

            var fromBuffer = new UsbSetupPacket(MarshalInterface<IBuffer>.FromAbi(buffer.Identity));
            var empty = new UsbSetupPacket();
            var deviceClass = new UsbDeviceClass();
            MarshalInspectable<UsbDevice>.FromAbi(device.Identity).Dispose();

            Assert.Equal(new[] { NativeObject.Call("CreateWithEightByteBuffer", buffer[NativeObject.IID<IBuffer>()]), "ActivateInstance()" }, factory.Calls);
            Assert.True(fromBuffer == empty);
            Assert.NotNull(deviceClass);
            Assert.Equal(new[] { "Close()" }, device.Calls);
        }
        [Fact]
        public void DeviceInformationReadsItsKindAndPairsThroughItsNativePairing()
        {
            var custom = new NativeObject("Windows.Devices.Enumeration.DeviceInformationCustomPairing").Implement<IDeviceInformationCustomPairing>();
            var pairing = new NativeObject("Windows.Devices.Enumeration.DeviceInformationPairing").Implement<IDeviceInformationPairing>()
                .Implement<IDeviceInformationPairing2>((IntPtr)(delegate* unmanaged<IntPtr, int*, int>)&GetInt32, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetObject,
                    (IntPtr)(delegate* unmanaged<IntPtr, DevicePairingProtectionLevel, IntPtr, IntPtr*, int>)&PairAsync, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&UnpairAsync);
            pairing.Results["get"] = (int)DevicePairingProtectionLevel.Encryption;
            pairing.Results["getObject"] = custom;
            pairing.Results["PairAsync"] = new NativeObject().Implement<IAsyncOperation<DevicePairingResult>>();
            pairing.Results["UnpairAsync"] = new NativeObject().Implement<IAsyncOperation<DeviceUnpairingResult>>();
            var device = new NativeObject("Windows.Devices.Enumeration.DeviceInformation").Implement<IDeviceInformation>()
                .Implement<IDeviceInformation2>((IntPtr)(delegate* unmanaged<IntPtr, int*, int>)&GetInt32, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetObject);
            device.Results["get"] = (int)DeviceInformationKind.AssociationEndpoint;
            device.Results["getObject"] = pairing;
            var access = new NativeObject("Windows.Devices.Enumeration.DeviceAccessChangedEventArgs").Implement<IDeviceAccessChangedEventArgs>()
                .Implement<IDeviceAccessChangedEventArgs2>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetString);
            access.Results["getString"] = "usb#1";
            var settings = new NativeObject().Implement<IDevicePairingSettings>();

            var information = MarshalInspectable<DeviceInformation>.FromAbi(device.Identity);
            var devicePairing = information.Pairing;
            var paired = devicePairing.PairAsync(DevicePairingProtectionLevel.EncryptionAndAuthentication, MarshalInterface<IDevicePairingSettings>.FromAbi(settings.Identity));
            var unpaired = devicePairing.UnpairAsync();

            Assert.Equal(DeviceInformationKind.AssociationEndpoint, information.Kind);
            Assert.Equal(DevicePairingProtectionLevel.Encryption, devicePairing.ProtectionLevel);
            Assert.IsType<DeviceInformationCustomPairing>(devicePairing.Custom);
            Assert.Equal(new[] { NativeObject.Call("PairAsync", DevicePairingProtectionLevel.EncryptionAndAuthentication, settings[NativeObject.IID<IDevicePairingSettings>()]), "UnpairAsync()", "get()", "getObject()" }, pairing.Calls);
            Assert.Equal(new[] { "getObject()", "get()" }, device.Calls);
            Assert.Equal(((NativeObject)pairing.Results["PairAsync"]).Identity, Unknown.Identity(((IWinRTObject)paired).NativeObject.ThisPtr));
            Assert.Equal(((NativeObject)pairing.Results["UnpairAsync"]).Identity, Unknown.Identity(((IWinRTObject)unpaired).NativeObject.ThisPtr));
            Assert.Equal("usb#1", MarshalInspectable<DeviceAccessChangedEventArgs>.FromAbi(access.Identity).Id);
        }
        [Fact]
        public void MidiMessagesAreMadeByTheirFactoriesAndSynthesizersSendToTheirNativePort()
        {
            var message = new NativeObject("Windows.Devices.Midi.MidiChannelPressureMessage").Implement<IMidiChannelPressureMessage>()
                .Implement<IMidiMessage>((IntPtr)(delegate* unmanaged<IntPtr, long*, int>)&GetInt64, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetObject, (IntPtr)(delegate* unmanaged<IntPtr, int*, int>)&GetInt32);
            message.Results["getTicks"] = 12345L;
            message.Results["getObject"] = new NativeObject().Implement<IBuffer>();
            message.Results["get"] = (int)MidiMessageType.ChannelPressure;
            var factory = NativeObject.Factory("Windows.Devices.Midi.MidiChannelPressureMessage").Implement(GuidGenerator.GetIID(typeof(MidiChannelPressureMessage._IMidiChannelPressureMessageFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, byte, byte, IntPtr*, int>)&CreateChannelPressure);
            factory.Results["CreateMidiChannelPressureMessage"] = message;
            var synthesizer = new NativeObject("Windows.Devices.Midi.MidiSynthesizer").Implement<IMidiSynthesizer>()
                .Implement<IMidiOutPort>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&Send, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&Send)
                .Implement<IDisposable>((IntPtr)(delegate* unmanaged<IntPtr, int>)&Close);
            var buffer = new NativeObject().Implement<IBuffer>();

            var pressure = new MidiChannelPressureMessage(3, 90);
            var port = MarshalInspectable<MidiSynthesizer>.FromAbi(synthesizer.Identity);
            port.SendMessage(pressure);
            port.SendBuffer(MarshalInterface<IBuffer>.FromAbi(buffer.Identity));
            port.Dispose();

            Assert.Equal(new[] { "CreateMidiChannelPressureMessage(3, 90)" }, factory.Calls);
            Assert.Equal(TimeSpan.FromTicks(12345L), pressure.Timestamp);
            Assert.Equal(MidiMessageType.ChannelPressure, pressure.Type);
            Assert.Equal(((NativeObject)message.Results["getObject"]).Identity, Unknown.Identity(((IWinRTObject)pressure.RawData).NativeObject.ThisPtr));
            Assert.Equal(new[] { NativeObject.Call("send", message[NativeObject.IID<IMidiMessage>()]), NativeObject.Call("send", buffer[NativeObject.IID<IBuffer>()]), "Close()" }, synthesizer.Calls);
        }

        [Fact]
        public void NativeCallersReachManagedMidiObjectsThroughTheProjectVtables()
        {
            var statics = new ManagedSynthesizerStatics();
            var staticsPtr = QueryCcw<IMidiSynthesizerStatics>(statics);
            var bendPtr = QueryCcw<IMidiPitchBendChangeMessage>(new ManagedPitchBend());
            var device = new NativeObject("Windows.Devices.Enumeration.DeviceInformation").Implement<IDeviceInformation>();
            byte isSynthesizer;
            byte channel;
            ushort bend;

            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, byte*, int>)Slot(staticsPtr, 8))(staticsPtr, device.Identity, &isSynthesizer);
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)Slot(bendPtr, 6))(bendPtr, &channel);
            ((delegate* unmanaged[Stdcall]<IntPtr, ushort*, int>)Slot(bendPtr, 7))(bendPtr, &bend);
            Marshal.Release(staticsPtr);
            Marshal.Release(bendPtr);

            Assert.Equal(1, isSynthesizer);
            Assert.IsType<DeviceInformation>(statics.Asked);
            Assert.Equal(device.Identity, Unknown.Identity(((IWinRTObject)statics.Asked).NativeObject.ThisPtr));
            Assert.Equal((9, 8192), (channel, bend));
        }
    }
}
