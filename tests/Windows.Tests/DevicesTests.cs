/*
 * Checks how the projected Windows.Devices classes cross the boundary between managed and native
 * code, in both directions. In one direction, NativeObject instances stand in for runtime classes
 * and factories, and the [UnmanagedCallersOnly] methods here are plugged into their vtable slots.
 * Each test then checks the projected wrapper and the Calls log those slots append to. In the
 * other direction, small managed classes are wrapped as CCWs by QueryCcw, and their methods are
 * invoked through raw vtable slots read by Slot, as native code would call them. The static
 * _handler field carries a delegate pointer from AddHandler to the printer test, which must
 * release it.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Devices.Bluetooth;
using Windows.Devices.Bluetooth.Advertisement;
using Windows.Devices.Bluetooth.GenericAttributeProfile;
using Windows.Devices.Enumeration;
using Windows.Devices.Geolocation;
using Windows.Devices.Geolocation.Geofencing;
using Windows.Devices.Input;
using Windows.Devices.Lights;
using Windows.Devices.Midi;
using Windows.Devices.Lights.Effects;
using Windows.Devices.Power;
using Windows.Devices.Printers.Extensions;
using Windows.Devices.Radios;
using Windows.Devices.Sensors;
using Windows.Devices.Sensors.Custom;
using Windows.Graphics.Display;
using Windows.Devices.Usb;
using Windows.Storage.Streams;
using Windows.Foundation;
using WinRT;
using Xunit;

namespace Windows.Tests
{
    /// <summary>
    /// The class is unsafe because the tests build function pointers and read raw vtables. Each
    /// [UnmanagedCallersOnly] method below fills one vtable slot of a NativeObject. It logs the
    /// call through NativeObject.Record, writes any result through its out pointer, and returns 0,
    /// the success HRESULT.
    /// </summary>
    public unsafe class DevicesTests
    {
        /// <summary>
        /// Backs any getter that returns a uint. Record logs "get()" on the object at thisPtr and
        /// hands back what the test stored under Results["get"]. For example, storing 4u there
        /// makes MaxPointersWithZDistance read 4.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetUInt(IntPtr thisPtr, uint* value)
        {
            *value = (uint)NativeObject.Record(thisPtr, "get");
            // The caller reads only the value written above. Any failing HRESULT here would make
            // the projection throw instead.
            return 0;
        }

        /// <summary>A radio that an app implements and hands to native code.</summary>
        private sealed class ManagedRadio : IRadio
        {
            /// <summary>
            /// Read through raw slot 9 of the CCW, which the radio test expects to return S_OK with
            /// Disabled.
            /// </summary>
            public RadioState State => RadioState.Disabled;

            /// <summary>
            /// Throws on purpose so the test can see that a managed exception comes back to the
            /// native caller as a negative HRESULT and not as an unwound stack.
            /// </summary>
            public RadioKind Kind => throw new InvalidOperationException("no kind");

            /// <summary>
            /// Never raised. It exists only so the CCW has add and remove slots, and the test calls
            /// the remove slot with a token that was never handed out.
            /// </summary>
            public event TypedEventHandler<Radio, object> StateChanged;
        }

        /// <summary>
        /// Implements both interfaces on one object, so QueryCcw can hand out two interface
        /// pointers to the same managed instance. Each pointer has its own vtable starting its
        /// members at slot 6.
        /// </summary>
        private sealed class ManagedPointerDevice : IPointerDevice, IPointerDevice2
        {
            public PointerDeviceType PointerDeviceType => PointerDeviceType.Pen;

            public bool IsIntegrated => true;

            /// <summary>
            /// Native code reads this through slot 8 of the IPointerDevice pointer.
            /// </summary>
            public uint MaxContacts => 10u;

            /// <summary>
            /// Comes from the separate IPointerDevice2 vtable, where it sits in slot 6 because it
            /// is that interface's first member.
            /// </summary>
            public uint MaxPointersWithZDistance => 3u;
        }

        /// <summary>
        /// Set by AddHandler when the projection subscribes an event. The printer test invokes it
        /// and then releases it, so only one subscription may be in flight at a time.
        /// </summary>
        private static IntPtr _handler;

        /// <summary>
        /// Backs add_PrinterChanged. It keeps the delegate pointer the projection passes in and
        /// returns token 77. The matching remove is logged as "remove(77)", which shows the
        /// projection hands back the same token it received.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int AddHandler(IntPtr thisPtr, IntPtr handler, EventRegistrationToken* token)
        {
            NativeObject.Record(thisPtr, "add");
            // The incoming pointer is only borrowed for the call. The AddRef keeps the delegate
            // alive after it returns, and the Marshal.Release in the printer test balances it.
            Marshal.AddRef(handler);
            _handler = handler;
            *token = new EventRegistrationToken { Value = 77 };
            // A failure code here would make the projection throw from the += in the test.
            return 0;
        }

        /// <summary>
        /// Managed event args reached by native code through raw slots 6 to 9. The three setters
        /// append to Received in call order, so the test can check each argument by its index.
        /// </summary>
        private sealed class ManagedPrintRequest : IPrint3DWorkflowPrintRequestedEventArgs
        {
            /// <summary>
            /// The list is filled in the order of the slot calls: the detail enum, then the source
            /// object as wrapped by the projection, then the bool.
            /// </summary>
            public readonly global::System.Collections.Generic.List<object> Received = new global::System.Collections.Generic.List<object>();

            public Print3DWorkflowStatus Status => Print3DWorkflowStatus.Slicing;

            public void SetExtendedStatus(Print3DWorkflowDetail value) => Received.Add(value);

            public void SetSource(object source) => Received.Add(source);

            /// <summary>
            /// The test passes the byte 1 through slot 9. Finding true here shows that the ABI byte
            /// is turned into a bool.
            /// </summary>
            public void SetSourceChanged(bool value) => Received.Add(value);
        }

        /// <summary>
        /// Backs the factory method that takes a lamp array and an index array. It joins the
        /// indexes into one string so the whole array can be compared as a single logged argument.
        /// It then returns the prepared effect object's ILampArrayBlinkEffect pointer as the
        /// result.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateEffect(IntPtr thisPtr, IntPtr lampArray, uint count, int* indexes, IntPtr* result)
        {
            // The span covers exactly count ints from the native array. For the call with { 2, 7,
            // 9 }, count is 3 and the logged argument is "2 7 9".
            var effect = (NativeObject)NativeObject.Record(thisPtr, "CreateInstance", lampArray, string.Join(" ", new ReadOnlySpan<int>(indexes, (int)count).ToArray()));
            *result = effect.GetRef(NativeObject.IID<ILampArrayBlinkEffect>());
            return 0;
        }

        /// <summary>
        /// Backs the packet factory method that takes a buffer. It logs the buffer's pointer and
        /// returns the prepared packet as an IUsbSetupPacket pointer.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateWithBuffer(IntPtr thisPtr, IntPtr buffer, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "CreateWithEightByteBuffer", buffer)).GetRef(NativeObject.IID<IUsbSetupPacket>());
            return 0;
        }

        /// <summary>
        /// Backs the pairing slot that takes a protection level and settings. The enum crosses by
        /// value, and the settings arrive as a raw interface pointer, which is logged unchanged.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int PairAsync(IntPtr thisPtr, DevicePairingProtectionLevel level, IntPtr settings, IntPtr* operation)
        {
            *operation = ((NativeObject)NativeObject.Record(thisPtr, "PairAsync", level, settings)).GetRef(NativeObject.IID<IAsyncOperation<DevicePairingResult>>());
            return 0;
        }

        /// <summary>
        /// Backs UnpairAsync. It returns whatever async-operation object the test placed under
        /// Results["UnpairAsync"], as that operation's interface.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int UnpairAsync(IntPtr thisPtr, IntPtr* operation)
        {
            *operation = ((NativeObject)NativeObject.Record(thisPtr, "UnpairAsync")).GetRef(NativeObject.IID<IAsyncOperation<DeviceUnpairingResult>>());
            return 0;
        }

        /// <summary>
        /// Backs the channel-pressure factory. The two bytes are logged as given, so new
        /// MidiChannelPressureMessage(3, 90) appears as "CreateMidiChannelPressureMessage(3, 90)".
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateChannelPressure(IntPtr thisPtr, byte channel, byte pressure, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "CreateMidiChannelPressureMessage", channel, pressure)).GetRef(NativeObject.IID<IMidiChannelPressureMessage>());
            return 0;
        }

        /// <summary>
        /// Backs 64-bit tick getters, such as the message Timestamp and the IReference value read
        /// for PerformanceCount. The test stores a long, for example 12345L, and the projection
        /// turns it into a TimeSpan of that many ticks.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetInt64(IntPtr thisPtr, long* value)
        {
            *value = (long)NativeObject.Record(thisPtr, "getTicks");
            return 0;
        }

        /// <summary>
        /// Managed statics reached through slot 8 of their CCW. The DeviceInformation it receives
        /// is kept so the test can check how the incoming pointer was wrapped.
        /// </summary>
        private sealed class ManagedSynthesizerStatics : IMidiSynthesizerStatics
        {
            /// <summary>
            /// Stays null until IsSynthesizer runs.
            /// </summary>
            public DeviceInformation Asked;

            public bool IsSynthesizer(DeviceInformation midiDevice)
            {
                Asked = midiDevice;
                // Crosses back to the native caller as the byte 1.
                return true;
            }
        }

        /// <summary>
        /// Read through slots 6 and 7 of its CCW, in the order Channel then Bend.
        /// </summary>
        private sealed class ManagedPitchBend : IMidiPitchBendChangeMessage
        {
            public byte Channel => 9;

            /// <summary>
            /// Chosen so the ushort read back can be matched exactly as 8192.
            /// </summary>
            public ushort Bend => 8192;
        }

        /// <summary>
        /// An interface id used only inside this test. The GetReference slot hands out the
        /// reference object under it, and that object's slot 6 returns ticks through GetInt64.
        /// </summary>
        private static readonly Guid ReferenceIid = new Guid("6d2c9b1e-5a4f-4e37-9c0b-1f2e3d4c5b6a");

        /// <summary>
        /// Backs a getter that returns an interface pointer under ReferenceIid, not under an IID
        /// taken from a projected type.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetReference(IntPtr thisPtr, IntPtr* value)
        {
            *value = ((NativeObject)NativeObject.Record(thisPtr, "getReference")).GetRef(ReferenceIid);
            return 0;
        }

        /// <summary>
        /// Shares Record with GetUInt but uses its own "getBatch" key. That way the inclinometer
        /// test can give the batch size a value different from the "get" used by its enum getters.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetBatch(IntPtr thisPtr, uint* value)
        {
            *value = (uint)NativeObject.Record(thisPtr, "getBatch");
            return 0;
        }

        /// <summary>
        /// Backs the pedometer threshold factory. The sensor pointer and the step goal (250 in the
        /// test) are logged, and the prepared threshold comes back as an ISensorDataThreshold
        /// pointer.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreatePedometerThreshold(IntPtr thisPtr, IntPtr sensor, int stepGoal, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "Create", sensor, stepGoal)).GetRef(NativeObject.IID<ISensorDataThreshold>());
            return 0;
        }

        /// <summary>
        /// Each component is a different float, so a wrong slot order in the CCW would show up in
        /// the tuple compared by the test.
        /// </summary>
        private sealed class ManagedQuaternion : ISensorQuaternion
        {
            public float W => 1f;

            public float X => 0.5f;

            public float Y => -0.5f;

            public float Z => 0.25f;
        }

        /// <summary>
        /// A managed sensor whose settable ReportInterval lets native code write through one slot
        /// and read back through another.
        /// </summary>
        private sealed class ManagedCustomSensor : ICustomSensor
        {
            public uint MinimumReportInterval => 16u;

            /// <summary>
            /// Written by native code as 50u. The test checks it both through the vtable and
            /// directly on the managed object.
            /// </summary>
            public uint ReportInterval { get; set; }

            /// <summary>
            /// Never raised. It only gives the CCW its event slots.
            /// </summary>
            public event TypedEventHandler<CustomSensor, CustomSensorReadingChangedEventArgs> ReadingChanged;
        }

        /// <summary>
        /// Each member is read by native code through slots 6, 7 and 8, in declaration order.
        /// </summary>
        private sealed class ManagedShape : IGeoshape
        {
            public GeoshapeType GeoshapeType => GeoshapeType.Geopath;

            public uint SpatialReferenceId => 4326u;

            public AltitudeReferenceSystem AltitudeReferenceSystem => AltitudeReferenceSystem.Geoid;
        }

        /// <summary>
        /// A CCW for IGeofence. The test reads only slots 10 and 12, and reaches no other member.
        /// </summary>
        private sealed class ManagedGeofence : IGeofence
        {
            /// <summary>
            /// Two flags combined, so the test confirms that a flags enum crosses as one value
            /// without losing bits.
            /// </summary>
            public MonitoredGeofenceStates MonitoredStates => MonitoredGeofenceStates.Entered | MonitoredGeofenceStates.Removed;

            /// <summary>
            /// Crosses as the byte 1.
            /// </summary>
            public bool SingleUse => true;
        }

        /// <summary>
        /// Backs the publisher factory that takes an advertisement. It logs the advertisement
        /// pointer and returns the prepared publisher as an IBluetoothLEAdvertisementPublisher
        /// pointer.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreatePublisher(IntPtr thisPtr, IntPtr advertisement, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "Create", advertisement)).GetRef(NativeObject.IID<IBluetoothLEAdvertisementPublisher>());
            return 0;
        }

        /// <summary>
        /// Backs the setter for the nullable transmit power, which arrives as a reference object.
        /// The method unboxes it by calling slot 6, the value getter, on that reference. It then
        /// logs the short it gets, so assigning -12 appears as "putReference(-12)".
        /// </summary>
        [UnmanagedCallersOnly]
        private static int PutShortReference(IntPtr thisPtr, IntPtr reference)
        {
            short value;
            // The reference pointer is only borrowed for this call, so it is not released here. A
            // failing HRESULT from the value getter throws, and the managed exception is not
            // supposed to leave an [UnmanagedCallersOnly] method.
            Marshal.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, short*, int>)Slot(reference, 6))(reference, &value));
            NativeObject.Record(thisPtr, "putReference", value);
            return 0;
        }

        /// <summary>
        /// The Guid and the cache mode are passed by value, and both are logged so the test can
        /// compare them with the arguments given to GetCharacteristicsForUuidAsync.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetCharacteristicsForUuid(IntPtr thisPtr, Guid uuid, BluetoothCacheMode mode, IntPtr* operation)
        {
            *operation = ((NativeObject)NativeObject.Record(thisPtr, "GetCharacteristicsForUuidAsync", uuid, mode)).GetRef(NativeObject.IID<IAsyncOperation<GattCharacteristicsResult>>());
            return 0;
        }

        /// <summary>
        /// Backs the indexer of the read-only list. The index is logged, so reading playlist[0]
        /// appears as "GetAt(0)".
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetEffectAt(IntPtr thisPtr, uint index, IntPtr* item)
        {
            *item = ((NativeObject)NativeObject.Record(thisPtr, "GetAt", index)).GetRef(NativeObject.IID<ILampArrayEffect>());
            return 0;
        }

        /// <summary>
        /// Returns the operation as a plain IInspectable. The test expects the projection to accept
        /// this and still wrap it as the typed async operation.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetOperation(IntPtr thisPtr, IntPtr* operation)
        {
            *operation = ((NativeObject)NativeObject.Record(thisPtr, "operation")).GetRef(typeof(IInspectable).GUID);
            return 0;
        }

        /// <summary>
        /// Backs HasKey of the read-only map. The key arrives as an HSTRING, is turned into a
        /// managed string for the log, and the answer is always 1.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int HasKey(IntPtr thisPtr, IntPtr key, byte* found)
        {
            NativeObject.Record(thisPtr, "HasKey", MarshalString.FromAbi(key));
            *found = 1;
            return 0;
        }

        /// <summary>
        /// Reads entry index from the vtable of a COM pointer, since a COM pointer points to a
        /// pointer to its vtable. Entries 0 to 2 are the IUnknown methods and 3 to 5 are the
        /// IInspectable methods, so 6 is an interface's first own member. For a delegate, 3 is
        /// Invoke.
        /// </summary>
        private static IntPtr Slot(IntPtr ccw, int index) => (*(IntPtr**)ccw)[index];

        /// <summary>
        /// Wraps a managed object as a CCW and returns its pointer for interface T. The caller owns
        /// one reference on that pointer and must Release it.
        /// </summary>
        private static IntPtr QueryCcw<T>(object managed)
        {
            var unknown = ComWrappersSupport.CreateCCWForObject(managed);
            // Fails the test if the object does not implement T. QueryInterface adds the reference
            // that the caller later releases.
            Marshal.ThrowExceptionForHR(Marshal.QueryInterface(unknown, NativeObject.IID<T>(), out var ptr));
            // Drops the IUnknown reference from CreateCCWForObject. The CCW then stays alive only
            // through the interface pointer being returned.
            Marshal.Release(unknown);
            return ptr;
        }

        [Fact]
        public void InputDevicesAreActivatedAndReadThroughTheirNativeInterfaces()
        {
            // Registering the object under the factory's "ActivateInstance" key makes new
            // TouchCapabilities() return this object, without calling the real runtime class.
            var touch = new NativeObject("Windows.Devices.Input.TouchCapabilities").Implement<ITouchCapabilities>();
            NativeObject.Factory("Windows.Devices.Input.TouchCapabilities").Results["ActivateInstance"] = touch;
            var keyboard = new NativeObject("Windows.Devices.Input.KeyboardCapabilities").Implement<IKeyboardCapabilities>();
            NativeObject.Factory("Windows.Devices.Input.KeyboardCapabilities").Results["ActivateInstance"] = keyboard;
            // Only the IPointerDevice2 vtable gets a real slot, GetUInt, because
            // MaxPointersWithZDistance is the only member the test reads.
            var pointer = new NativeObject("Windows.Devices.Input.PointerDevice").Implement<IPointerDevice>()
                .Implement<IPointerDevice2>((IntPtr)(delegate* unmanaged<IntPtr, uint*, int>)&GetUInt);
            pointer.Results["get"] = 4u;

            var capabilities = new TouchCapabilities();
            var keys = new KeyboardCapabilities();
            var device = MarshalInspectable<PointerDevice>.FromAbi(pointer.Identity);

            // The wrapper holds the default interface pointer of the activated object, not its
            // identity pointer.
            Assert.Equal(touch[NativeObject.IID<ITouchCapabilities>()], ((IWinRTObject)capabilities).NativeObject.ThisPtr);
            // Turning the native identity back into a managed object gives the same wrapper that
            // the constructor made, so activation and FromAbi share one managed instance for each
            // native object.
            Assert.Same(capabilities, MarshalInspectable<object>.FromAbi(touch.Identity));
            Assert.Same(keys, MarshalInspectable<object>.FromAbi(keyboard.Identity));
            Assert.Equal(4u, device.MaxPointersWithZDistance);
            // The log holds exactly one "get()", so reading MaxPointersWithZDistance made one
            // native call.
            Assert.Equal(new[] { "get()" }, pointer.Calls);
            // The == operator matches two wrappers made from different interface pointers of the
            // same object. So comparison goes by the native object and not by the pointer used.
            Assert.True(device == MarshalInspectable<PointerDevice>.FromAbi(pointer[NativeObject.IID<IPointerDevice>()]));
        }

        [Fact]
        public void BatteriesRadiosAndGazeDevicesComeBackAsTheirClassesAndCompareByNativeObject()
        {
            // None of these objects set any result. The test only checks which projected class
            // FromAbi picks for each runtime class name, and how the wrappers compare.
            var battery = new NativeObject("Windows.Devices.Power.Battery").Implement<IBattery>();
            var report = new NativeObject("Windows.Devices.Power.BatteryReport").Implement<IBatteryReport>();
            var radio = new NativeObject("Windows.Devices.Radios.Radio").Implement<IRadio>();
            var otherRadio = new NativeObject("Windows.Devices.Radios.Radio").Implement<IRadio>();

            // Asked for a plain object, so the wrapper's class has to come from the runtime class
            // name of the native object.
            var wrapped = MarshalInspectable<object>.FromAbi(battery.Identity);

            Assert.IsType<Battery>(wrapped);
            Assert.IsType<BatteryReport>(MarshalInspectable<object>.FromAbi(report.Identity));
            Assert.IsType<Windows.Devices.Input.Preview.GazeDevicePreview>(MarshalInspectable<object>.FromAbi(new NativeObject("Windows.Devices.Input.Preview.GazeDevicePreview").Implement<Windows.Devices.Input.Preview.IGazeDevicePreview>().Identity));
            // The wrapper keeps the IBattery pointer of the native object.
            Assert.Equal(battery[NativeObject.IID<IBattery>()], ((IWinRTObject)wrapped).NativeObject.ThisPtr);
            // Two native objects with the same class name still compare as unequal.
            Assert.True(MarshalInspectable<Radio>.FromAbi(radio.Identity) != MarshalInspectable<Radio>.FromAbi(otherRadio.Identity));
            Assert.True(MarshalInspectable<Radio>.FromAbi(radio.Identity) == MarshalInspectable<Radio>.FromAbi(radio[NativeObject.IID<IRadio>()]));
        }

        [Fact]
        public void NativeCallersReachManagedRadiosAndPointerDevicesThroughTheProjectVtables()
        {
            // Calls through slots need an interface pointer, which QueryCcw provides, and all
            // three pointers are released at the end of the test.
            var radio = QueryCcw<IRadio>(new ManagedRadio());
            var device = new ManagedPointerDevice();
            var pointer = QueryCcw<IPointerDevice>(device);
            var pointer2 = QueryCcw<IPointerDevice2>(device);
            RadioState state;
            // Starts at a value other than zero, to show that the CCW resets the out value to 0
            // when the getter throws.
            RadioKind kind = RadioKind.Bluetooth;
            PointerDeviceType type;
            byte integrated;
            uint contacts, withZ;

            int stateHr = ((delegate* unmanaged[Stdcall]<IntPtr, RadioState*, int>)Slot(radio, 9))(radio, &state);
            // Slot 11 is the getter of Kind, which throws. The HRESULT is kept so the test can
            // check that it failed.
            int kindHr = ((delegate* unmanaged[Stdcall]<IntPtr, RadioKind*, int>)Slot(radio, 11))(radio, &kind);
            // Uses token 42, which was never handed out. Removing an unknown token is expected to
            // report success.
            int removeHr = ((delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>)Slot(radio, 8))(radio, new EventRegistrationToken { Value = 42 });
            ((delegate* unmanaged[Stdcall]<IntPtr, PointerDeviceType*, int>)Slot(pointer, 6))(pointer, &type);
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)Slot(pointer, 7))(pointer, &integrated);
            ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)Slot(pointer, 8))(pointer, &contacts);
            ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)Slot(pointer2, 6))(pointer2, &withZ);

            Assert.Equal((0, RadioState.Disabled), (stateHr, state));
            Assert.True(kindHr < 0);
            Assert.Equal((RadioKind)0, kind);
            Assert.Equal(0, removeHr);
            // IsIntegrated crosses as the byte 1, and each value comes from its own slot: 6, 7 and
            // 8 on one vtable and slot 6 on the other.
            Assert.Equal((PointerDeviceType.Pen, (byte)1, 10u, 3u), (type, integrated, contacts, withZ));
            // Each pointer from QueryCcw holds one reference, and these calls release it.
            foreach (var ptr in new[] { radio, pointer, pointer2 })
            {
                Marshal.Release(ptr);
            }
        }
        [Fact]
        public void PrinterChangedHandlersGoToTheNativeWorkflowAndReceiveItsEvents()
        {
            // The add and remove slots of IPrint3DWorkflow2 are wired to AddHandler and
            // NativeObject.RemoveHandler, so subscribing and unsubscribing are both logged.
            var native = new NativeObject("Windows.Devices.Printers.Extensions.Print3DWorkflow").Implement<IPrint3DWorkflow>()
                .Implement<IPrint3DWorkflow2>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, EventRegistrationToken*, int>)&AddHandler, (IntPtr)(delegate* unmanaged<IntPtr, EventRegistrationToken, int>)&NativeObject.RemoveHandler);
            var args = new NativeObject("Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs").Implement<IPrint3DWorkflowPrinterChangedEventArgs>();
            // FromAbi gives the workflow wrapper, which should later come back as the sender of
            // the event.
            var workflow = MarshalInspectable<Print3DWorkflow>.FromAbi(native.Identity);
            (Print3DWorkflow sender, Print3DWorkflowPrinterChangedEventArgs args) received = default;
            // The lambda stores what it was called with, so the assertions can check how the
            // native sender and args were wrapped.
            TypedEventHandler<Print3DWorkflow, Print3DWorkflowPrinterChangedEventArgs> handler = (sender, e) => received = (sender, e);

            // The projection registers a native delegate through AddHandler, which places it in
            // _handler.
            workflow.PrinterChanged += handler;
            // Acts as the native source raising the event. It calls slot 3, Invoke, of the stored
            // delegate with identity pointers for the sender and the args.
            int hr = ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)Slot(_handler, 3))(_handler, native.Identity, args.Identity);
            // Removing after the call lets the log show "remove(77)" with the token AddHandler
            // returned.
            workflow.PrinterChanged -= handler;
            // Balances the AddRef taken in AddHandler.
            Marshal.Release(_handler);

            Assert.Equal(0, hr);
            // The sender pointer is mapped back to the existing workflow wrapper, not to a new
            // one.
            Assert.Same(workflow, received.sender);
            Assert.Equal(args[NativeObject.IID<IPrint3DWorkflowPrinterChangedEventArgs>()], ((IWinRTObject)received.args).NativeObject.ThisPtr);
            Assert.Equal(new[] { "add()", "remove(77)" }, native.Calls);
        }

        [Fact]
        public void NativeCallersReachAManagedPrintRequestThroughTheProjectVtable()
        {
            // The managed args are reached only through the CCW. Received records the setter calls
            // in slot order.
            var request = new ManagedPrintRequest();
            var ptr = QueryCcw<IPrint3DWorkflowPrintRequestedEventArgs>(request);
            // Any inspectable object can serve as the source. A battery is used so the value
            // received is a wrapper whose native pointer can be checked.
            var source = new NativeObject().Implement<IBattery>();
            Print3DWorkflowStatus status;

            ((delegate* unmanaged[Stdcall]<IntPtr, Print3DWorkflowStatus*, int>)Slot(ptr, 6))(ptr, &status);
            ((delegate* unmanaged[Stdcall]<IntPtr, Print3DWorkflowDetail, int>)Slot(ptr, 7))(ptr, Print3DWorkflowDetail.ModelNotManifold);
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)Slot(ptr, 8))(ptr, source.Identity);
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)Slot(ptr, 9))(ptr, 1);
            // Released before the assertions, which read only the managed request.
            Marshal.Release(ptr);

            Assert.Equal(Print3DWorkflowStatus.Slicing, status);
            Assert.Equal(Print3DWorkflowDetail.ModelNotManifold, request.Received[0]);
            // The source arrives as a projected wrapper that holds the same identity pointer
            // native code passed in.
            Assert.Equal(source.Identity, ((IWinRTObject)request.Received[1]).NativeObject.ThisPtr);
            Assert.Equal(true, request.Received[2]);
        }
        [Fact]
        public void LampEffectsAreMadeForTheirLampArrayAndSetTheirZIndexOnTheNativeEffect()
        {
            // The lamp array is passed to the effect factory as an argument and is not called
            // itself.
            var lamps = new NativeObject("Windows.Devices.Lights.LampArray").Implement<ILampArray>();
            // Gives the ZIndex getter and setter on ILampArrayEffect real slots. Since the getter
            // is set to return 5, the assertion shows that the property reads from the native
            // object and does not keep the 3 that was just written.
            var native = new NativeObject("Windows.Devices.Lights.Effects.LampArrayBlinkEffect").Implement<ILampArrayBlinkEffect>()
                .Implement<ILampArrayEffect>((IntPtr)(delegate* unmanaged<IntPtr, int*, int>)&NativeObject.GetInt32, (IntPtr)(delegate* unmanaged<IntPtr, int, int>)&NativeObject.PutInt32);
            native.Results["get"] = 5;
            // The factory interface IID comes from the projection's nested factory type, and
            // CreateEffect fills that interface's only slot used here.
            var factory = NativeObject.Factory("Windows.Devices.Lights.Effects.LampArrayBlinkEffect").Implement(GuidGenerator.GetIID(typeof(LampArrayBlinkEffect._ILampArrayBlinkEffectFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, uint, int*, IntPtr*, int>)&CreateEffect);
            factory.Results["CreateInstance"] = native;

            // The factory receives the array pointer and an element count of 3.
            var effect = new LampArrayBlinkEffect(MarshalInspectable<LampArray>.FromAbi(lamps.Identity), new[] { 2, 7, 9 });
            effect.ZIndex = 3;

            Assert.Equal(5, effect.ZIndex);
            Assert.Equal(new[] { NativeObject.Call("CreateInstance", lamps.Identity, "2 7 9") }, factory.Calls);
            // The write comes before the read, which is why the log has put(3) ahead of get().
            Assert.Equal(new[] { "put(3)", "get()" }, native.Calls);
            // The object the factory returned is tied to the new effect wrapper, so FromAbi on it
            // gives the same instance back.
            Assert.Same(effect, MarshalInspectable<object>.FromAbi(native.Identity));

            // The read-only list interface gets GetAt and the size getter, and its other slots
            // stay empty. Count and the indexer go through the size slot and GetAt.
            var list = new NativeObject("Windows.Devices.Lights.Effects.LampArrayEffectPlaylist").Implement<ILampArrayEffectPlaylist>()
                .Implement<global::System.Collections.Generic.IReadOnlyList<ILampArrayEffect>>((IntPtr)(delegate* unmanaged<IntPtr, uint, IntPtr*, int>)&GetEffectAt, (IntPtr)(delegate* unmanaged<IntPtr, uint*, int>)&GetUInt);
            list.Results["get"] = 1u;
            // GetAt returns the native effect, which was already mapped to effect, so playlist[0]
            // is expected to be that same wrapper.
            list.Results["GetAt"] = native;
            NativeObject.Factory("Windows.Devices.Lights.Effects.LampArrayEffectPlaylist").Results["ActivateInstance"] = list;

            var playlist = new LampArrayEffectPlaylist();

            // The list reports a count of 1 from the "get" result, and item 0 comes from "GetAt".
            Assert.Equal((1, effect), (playlist.Count, playlist[0]));
            // Reading the tuple calls Count before the indexer, which gives this order in the log.
            Assert.Equal(new[] { "get()", "GetAt(0)" }, list.Calls);
        }
        [Fact]
        public void UsbSetupPacketsAreMadeFromTheirBufferAndDevicesCloseOnDispose()
        {
            // Both constructors of UsbSetupPacket are sent to this one native packet, so the two
            // wrappers share it.
            var packet = new NativeObject("Windows.Devices.Usb.UsbSetupPacket").Implement<IUsbSetupPacket>();
            var factory = NativeObject.Factory("Windows.Devices.Usb.UsbSetupPacket").Implement(GuidGenerator.GetIID(typeof(UsbSetupPacket._IUsbSetupPacketFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&CreateWithBuffer);
            // The factory answers both the buffer-taking method and default activation with the
            // same packet.
            factory.Results["CreateWithEightByteBuffer"] = packet;
            factory.Results["ActivateInstance"] = packet;
            NativeObject.Factory("Windows.Devices.Usb.UsbDeviceClass").Results["ActivateInstance"] = new NativeObject().Implement<IUsbDeviceClass>();
            var buffer = new NativeObject().Implement<IBuffer>();
            // IDisposable's single slot is wired to NativeObject.Close, so Dispose on the
            // projected device should reach native Close.
            var device = new NativeObject("Windows.Devices.Usb.UsbDevice").Implement<IUsbDevice>().Implement<IDisposable>((IntPtr)(delegate* unmanaged<IntPtr, int>)&NativeObject.Close);

            var fromBuffer = new UsbSetupPacket(MarshalInterface<IBuffer>.FromAbi(buffer.Identity));
            var empty = new UsbSetupPacket();
            var deviceClass = new UsbDeviceClass();
            MarshalInspectable<UsbDevice>.FromAbi(device.Identity).Dispose();

            // The buffer crosses as its IBuffer pointer, and the constructor without arguments
            // uses ActivateInstance.
            Assert.Equal(new[] { NativeObject.Call("CreateWithEightByteBuffer", buffer[NativeObject.IID<IBuffer>()]), "ActivateInstance()" }, factory.Calls);
            // The two wrappers were made separately but hold the same native object, so == returns
            // true.
            Assert.True(fromBuffer == empty);
            Assert.NotNull(deviceClass);
            Assert.Equal(new[] { "Close()" }, device.Calls);
        }
        [Fact]
        public void DeviceInformationReadsItsKindAndPairsThroughItsNativePairing()
        {
            var custom = new NativeObject("Windows.Devices.Enumeration.DeviceInformationCustomPairing").Implement<IDeviceInformationCustomPairing>();
            // Fills IDeviceInformationPairing2 in order: protection level, the custom pairing
            // object, then PairAsync and UnpairAsync.
            var pairing = new NativeObject("Windows.Devices.Enumeration.DeviceInformationPairing").Implement<IDeviceInformationPairing>()
                .Implement<IDeviceInformationPairing2>((IntPtr)(delegate* unmanaged<IntPtr, int*, int>)&NativeObject.GetInt32, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&NativeObject.GetObject,
                    (IntPtr)(delegate* unmanaged<IntPtr, DevicePairingProtectionLevel, IntPtr, IntPtr*, int>)&PairAsync, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&UnpairAsync);
            // Stored as an int because GetInt32 hands back an int, and the projection converts it
            // to the enum.
            pairing.Results["get"] = (int)DevicePairingProtectionLevel.Encryption;
            pairing.Results["GetObject"] = custom;
            var pairingResult = new NativeObject().Implement<IDevicePairingResult>();
            // The async operation is filled only in its third slot, GetResults, through GetObject,
            // so paired.GetResults() returns pairingResult. The first two slots are left empty
            // because the test never calls them.
            pairing.Results["PairAsync"] = new NativeObject().Implement<IAsyncOperation<DevicePairingResult>>(IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&NativeObject.GetObject);
            ((NativeObject)pairing.Results["PairAsync"]).Results["GetObject"] = pairingResult;
            pairing.Results["UnpairAsync"] = new NativeObject().Implement<IAsyncOperation<DeviceUnpairingResult>>();
            // DeviceInformation's second interface supplies Kind through "get" and Pairing through
            // "GetObject".
            var device = new NativeObject("Windows.Devices.Enumeration.DeviceInformation").Implement<IDeviceInformation>()
                .Implement<IDeviceInformation2>((IntPtr)(delegate* unmanaged<IntPtr, int*, int>)&NativeObject.GetInt32, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&NativeObject.GetObject);
            device.Results["get"] = (int)DeviceInformationKind.AssociationEndpoint;
            device.Results["GetObject"] = pairing;
            // Only the Id getter of the second interface is wired, and it returns the HSTRING for
            // "usb#1".
            var access = new NativeObject("Windows.Devices.Enumeration.DeviceAccessChangedEventArgs").Implement<IDeviceAccessChangedEventArgs>()
                .Implement<IDeviceAccessChangedEventArgs2>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&NativeObject.GetString);
            access.Results["GetString"] = "usb#1";
            var settings = new NativeObject().Implement<IDevicePairingSettings>();

            var information = MarshalInspectable<DeviceInformation>.FromAbi(device.Identity);
            // Calls GetObject on the device once. That is why device.Calls starts with
            // "GetObject()".
            var devicePairing = information.Pairing;
            // The settings cross as their IDevicePairingSettings pointer, and the enum crosses by
            // value. CreatePairAsync logs both.
            var paired = devicePairing.PairAsync(DevicePairingProtectionLevel.EncryptionAndAuthentication, MarshalInterface<IDevicePairingSettings>.FromAbi(settings.Identity));
            var unpaired = devicePairing.UnpairAsync();

            Assert.Equal(DeviceInformationKind.AssociationEndpoint, information.Kind);
            Assert.Equal(DevicePairingProtectionLevel.Encryption, devicePairing.ProtectionLevel);
            Assert.IsType<DeviceInformationCustomPairing>(devicePairing.Custom);
            // The pairing log follows the order of calls: the two async calls first, then the
            // ProtectionLevel and Custom reads from the assertions just above.
            Assert.Equal(new[] { NativeObject.Call("PairAsync", DevicePairingProtectionLevel.EncryptionAndAuthentication, settings[NativeObject.IID<IDevicePairingSettings>()]), "UnpairAsync()", "get()", "GetObject()" }, pairing.Calls);
            // Kind was read in the assertion after Pairing, which gives this order.
            Assert.Equal(new[] { "GetObject()", "get()" }, device.Calls);
            // The wrapper's pointer has the same identity as the native operation that PairAsync
            // returned, so the projection wrapped that object and did not make another one.
            Assert.Equal(((NativeObject)pairing.Results["PairAsync"]).Identity, Unknown.Identity(((IWinRTObject)paired).NativeObject.ThisPtr));
            Assert.Equal(((NativeObject)pairing.Results["UnpairAsync"]).Identity, Unknown.Identity(((IWinRTObject)unpaired).NativeObject.ThisPtr));
            Assert.Equal(pairingResult[NativeObject.IID<IDevicePairingResult>()], ((IWinRTObject)paired.GetResults()).NativeObject.ThisPtr);
            Assert.Equal("usb#1", MarshalInspectable<DeviceAccessChangedEventArgs>.FromAbi(access.Identity).Id);
        }
        [Fact]
        public void MidiMessagesAreMadeByTheirFactoriesAndSynthesizersSendToTheirNativePort()
        {
            // IMidiMessage gets Timestamp through GetInt64, RawData through GetObject and Type
            // through GetInt32. Those slots are read as properties of the factory-made message.
            var message = new NativeObject("Windows.Devices.Midi.MidiChannelPressureMessage").Implement<IMidiChannelPressureMessage>()
                .Implement<IMidiMessage>((IntPtr)(delegate* unmanaged<IntPtr, long*, int>)&GetInt64, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&NativeObject.GetObject, (IntPtr)(delegate* unmanaged<IntPtr, int*, int>)&NativeObject.GetInt32);
            message.Results["getTicks"] = 12345L;
            message.Results["GetObject"] = new NativeObject().Implement<IBuffer>();
            message.Results["get"] = (int)MidiMessageType.ChannelPressure;
            // The factory's IID again comes from the projection's nested factory interface, with
            // CreateChannelPressure in its slot.
            var factory = NativeObject.Factory("Windows.Devices.Midi.MidiChannelPressureMessage").Implement(GuidGenerator.GetIID(typeof(MidiChannelPressureMessage._IMidiChannelPressureMessageFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, byte, byte, IntPtr*, int>)&CreateChannelPressure);
            factory.Results["CreateMidiChannelPressureMessage"] = message;
            // IMidiOutPort's two send slots both use PutPointer and log "Put". IDisposable's slot
            // uses Close.
            var synthesizer = new NativeObject("Windows.Devices.Midi.MidiSynthesizer").Implement<IMidiSynthesizer>()
                .Implement<IMidiOutPort>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&NativeObject.PutPointer, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&NativeObject.PutPointer)
                .Implement<IDisposable>((IntPtr)(delegate* unmanaged<IntPtr, int>)&NativeObject.Close);
            var buffer = new NativeObject().Implement<IBuffer>();

            // The bytes 3 and 90 reach the factory as given.
            var pressure = new MidiChannelPressureMessage(3, 90);
            var port = MarshalInspectable<MidiSynthesizer>.FromAbi(synthesizer.Identity);
            // The message crosses as its IMidiMessage pointer, as the synthesizer log shows.
            port.SendMessage(pressure);
            port.SendBuffer(MarshalInterface<IBuffer>.FromAbi(buffer.Identity));
            port.Dispose();

            Assert.Equal(new[] { "CreateMidiChannelPressureMessage(3, 90)" }, factory.Calls);
            Assert.Equal(TimeSpan.FromTicks(12345L), pressure.Timestamp);
            Assert.Equal(MidiMessageType.ChannelPressure, pressure.Type);
            Assert.Equal(((NativeObject)message.Results["GetObject"]).Identity, Unknown.Identity(((IWinRTObject)pressure.RawData).NativeObject.ThisPtr));
            // The log keeps the order of SendMessage, SendBuffer and Dispose.
            Assert.Equal(new[] { NativeObject.Call("Put", message[NativeObject.IID<IMidiMessage>()]), NativeObject.Call("Put", buffer[NativeObject.IID<IBuffer>()]), "Close()" }, synthesizer.Calls);
        }

        [Fact]
        public void NativeCallersReachManagedMidiObjectsThroughTheProjectVtables()
        {
            var statics = new ManagedSynthesizerStatics();
            // Native code calls these CCWs through raw slots, and both pointers are released
            // before the assertions.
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

            // The managed true crosses back as the byte 1.
            Assert.Equal(1, isSynthesizer);
            Assert.IsType<DeviceInformation>(statics.Asked);
            // The wrapper handed to managed code holds the same native object that the caller
            // passed.
            Assert.Equal(device.Identity, Unknown.Identity(((IWinRTObject)statics.Asked).NativeObject.ThisPtr));
            Assert.Equal((9, 8192), (channel, bend));
        }
        [Fact]
        public void InclinometersReadAndSetTheirSettingsThroughTheirNativeInterfaces()
        {
            var threshold = new NativeObject("Windows.Devices.Sensors.InclinometerDataThreshold").Implement<IInclinometerDataThreshold>();
            // Each versioned interface is given only the slots that the test reaches.
            // IInclinometer2's two getters share "get", and IInclinometer3's batch getters share
            // "getBatch".
            var native = new NativeObject("Windows.Devices.Sensors.Inclinometer").Implement<IInclinometer>()
                .Implement<IInclinometerDeviceId>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&NativeObject.GetString)
                .Implement<IInclinometer2>((IntPtr)(delegate* unmanaged<IntPtr, int, int>)&NativeObject.PutInt32, (IntPtr)(delegate* unmanaged<IntPtr, int*, int>)&NativeObject.GetInt32, (IntPtr)(delegate* unmanaged<IntPtr, int*, int>)&NativeObject.GetInt32)
                .Implement<IInclinometer3>((IntPtr)(delegate* unmanaged<IntPtr, int, int>)&NativeObject.PutInt32, (IntPtr)(delegate* unmanaged<IntPtr, uint*, int>)&GetBatch, (IntPtr)(delegate* unmanaged<IntPtr, uint*, int>)&GetBatch)
                .Implement<IInclinometer4>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&NativeObject.GetObject);
            native.Results["GetString"] = "incl#0";
            // Landscape is 1, and the ReadingType getter reads the same key, so it reports 1 as
            // SensorReadingType.Relative.
            native.Results["get"] = (int)DisplayOrientations.Landscape;
            native.Results["getBatch"] = 32u;
            native.Results["GetObject"] = threshold;

            var inclinometer = MarshalInspectable<Inclinometer>.FromAbi(native.Identity);
            // LandscapeFlipped is 4 in DisplayOrientations, which is why the log begins with
            // put(4).
            inclinometer.ReadingTransform = DisplayOrientations.LandscapeFlipped;
            // Goes through IInclinometer3's PutInt32 slot and is logged as put(100).
            inclinometer.ReportLatency = 100u;

            Assert.Equal("incl#0", inclinometer.DeviceId);
            Assert.Equal(DisplayOrientations.Landscape, inclinometer.ReadingTransform);
            Assert.Equal(SensorReadingType.Relative, inclinometer.ReadingType);
            Assert.Equal(32u, inclinometer.MaxBatchSize);
            Assert.IsType<InclinometerDataThreshold>(inclinometer.ReportThreshold);
            // The two writes are logged first, then one read for each assertion in the order the
            // assertions appear.
            Assert.Equal(new[] { "put(4)", "put(100)", "GetString()", "get()", "get()", "getBatch()", "GetObject()" }, native.Calls);
        }

        [Fact]
        public void SensorReadingsAndThresholdsCrossToTheirNativeObjects()
        {
            // The reference object exposes only ReferenceIid, and its slot 6 returns 5000 ticks.
            var reference = new NativeObject().Implement(ReferenceIid, (IntPtr)(delegate* unmanaged<IntPtr, long*, int>)&GetInt64);
            reference.Results["getTicks"] = 5000L;
            // IOrientationSensorReading2 supplies PerformanceCount through GetReference and
            // Properties through GetObject. Yaw accuracy comes from a third interface's "get".
            var reading = new NativeObject("Windows.Devices.Sensors.OrientationSensorReading").Implement<IOrientationSensorReading>()
                .Implement<IOrientationSensorReading2>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetReference, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&NativeObject.GetObject)
                .Implement<IOrientationSensorReadingYawAccuracy>((IntPtr)(delegate* unmanaged<IntPtr, int*, int>)&NativeObject.GetInt32);
            reading.Results["getReference"] = reference;
            reading.Results["get"] = (int)MagnetometerAccuracy.Approximate;
            // The map view fills only its third slot, HasKey. ContainsKey on the projected
            // read-only dictionary is expected to reach that slot.
            var properties = new NativeObject().Implement<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>(IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, byte*, int>)&HasKey);
            reading.Results["GetObject"] = properties;
            var pedometer = new NativeObject("Windows.Devices.Sensors.Pedometer").Implement<IPedometer>();
            var factory = NativeObject.Factory("Windows.Devices.Sensors.PedometerDataThreshold").Implement(GuidGenerator.GetIID(typeof(PedometerDataThreshold._IPedometerDataThresholdFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int, IntPtr*, int>)&CreatePedometerThreshold);
            // The threshold the factory returns carries its own runtime class name, so the
            // projection can tie it to the PedometerDataThreshold being built.
            factory.Results["Create"] = new NativeObject("Windows.Devices.Sensors.PedometerDataThreshold").Implement<ISensorDataThreshold>();

            var orientation = MarshalInspectable<OrientationSensorReading>.FromAbi(reading.Identity);
            var threshold = new PedometerDataThreshold(MarshalInspectable<Pedometer>.FromAbi(pedometer.Identity), 250);

            // 5000 ticks read through the reference give TimeSpan.FromTicks(5000).
            Assert.Equal(TimeSpan.FromTicks(5000L), orientation.PerformanceCount);
            Assert.Equal(MagnetometerAccuracy.Approximate, orientation.YawAccuracy);
            // "Accuracy" crosses as an HSTRING, and the native object always answers 1.
            Assert.True(orientation.Properties.ContainsKey("Accuracy"));
            Assert.Equal(new[] { "HasKey(Accuracy)" }, properties.Calls);
            // The pedometer crosses as its identity pointer and the step goal as the int 250.
            Assert.Equal(new[] { NativeObject.Call("Create", pedometer.Identity, 250) }, factory.Calls);
            // The native threshold the factory returned maps back to the wrapper the constructor
            // produced.
            Assert.Same(threshold, MarshalInspectable<object>.FromAbi(((NativeObject)factory.Results["Create"]).Identity));
        }

        [Fact]
        public void NativeCallersReachManagedSensorsThroughTheProjectVtables()
        {
            var sensor = new ManagedCustomSensor();
            // Native code reaches the managed sensor only through this CCW, which is released
            // before the assertions.
            var sensorPtr = QueryCcw<ICustomSensor>(sensor);
            var quaternionPtr = QueryCcw<ISensorQuaternion>(new ManagedQuaternion());
            uint minimum, interval;
            float w, x, y, z;

            ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)Slot(sensorPtr, 7))(sensorPtr, &minimum);
            ((delegate* unmanaged[Stdcall]<IntPtr, uint, int>)Slot(sensorPtr, 8))(sensorPtr, 50u);
            ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)Slot(sensorPtr, 9))(sensorPtr, &interval);
            // The token 3 was never issued. The call is expected to return 0 and is logged as
            // removed.
            int removed = ((delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>)Slot(sensorPtr, 12))(sensorPtr, new EventRegistrationToken { Value = 3 });
            ((delegate* unmanaged[Stdcall]<IntPtr, float*, int>)Slot(quaternionPtr, 6))(quaternionPtr, &w);
            ((delegate* unmanaged[Stdcall]<IntPtr, float*, int>)Slot(quaternionPtr, 7))(quaternionPtr, &x);
            ((delegate* unmanaged[Stdcall]<IntPtr, float*, int>)Slot(quaternionPtr, 8))(quaternionPtr, &y);
            ((delegate* unmanaged[Stdcall]<IntPtr, float*, int>)Slot(quaternionPtr, 9))(quaternionPtr, &z);
            Marshal.Release(sensorPtr);
            Marshal.Release(quaternionPtr);

            // MinimumReportInterval gives 16, the value written through one slot reads back as 50,
            // and the removal returns 0.
            Assert.Equal((16u, 50u, 0), (minimum, interval, removed));
            // The write through the vtable reached the managed auto-property.
            Assert.Equal(50u, sensor.ReportInterval);
            Assert.Equal((1f, 0.5f, -0.5f, 0.25f), (w, x, y, z));
        }
        [Fact]
        public void PositionsReadTheirVenueAndNativeCallersReachManagedShapesAndGeofences()
        {
            var venue = new NativeObject("Windows.Devices.Geolocation.VenueData").Implement<IVenueData>();
            // Only VenueData is wired on IGeoposition2, and it returns the venue object.
            var position = new NativeObject("Windows.Devices.Geolocation.Geoposition").Implement<IGeoposition>()
                .Implement<IGeoposition2>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&NativeObject.GetObject);
            position.Results["GetObject"] = venue;
            var shapePtr = QueryCcw<IGeoshape>(new ManagedShape());
            var fencePtr = QueryCcw<IGeofence>(new ManagedGeofence());
            GeoshapeType type;
            uint reference;
            AltitudeReferenceSystem altitude;
            MonitoredGeofenceStates states;
            byte singleUse;

            // The venue is read through the projection before the raw slot calls.
            var venueData = MarshalInspectable<Geoposition>.FromAbi(position.Identity).VenueData;
            ((delegate* unmanaged[Stdcall]<IntPtr, GeoshapeType*, int>)Slot(shapePtr, 6))(shapePtr, &type);
            ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)Slot(shapePtr, 7))(shapePtr, &reference);
            ((delegate* unmanaged[Stdcall]<IntPtr, AltitudeReferenceSystem*, int>)Slot(shapePtr, 8))(shapePtr, &altitude);
            ((delegate* unmanaged[Stdcall]<IntPtr, MonitoredGeofenceStates*, int>)Slot(fencePtr, 10))(fencePtr, &states);
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)Slot(fencePtr, 12))(fencePtr, &singleUse);
            Marshal.Release(shapePtr);
            Marshal.Release(fencePtr);

            // The VenueData wrapper shares an identity with the native venue object.
            Assert.Equal(venue.Identity, Unknown.Identity(((IWinRTObject)venueData).NativeObject.ThisPtr));
            Assert.Equal((GeoshapeType.Geopath, 4326u, AltitudeReferenceSystem.Geoid), (type, reference, altitude));
            Assert.Equal((MonitoredGeofenceStates.Entered | MonitoredGeofenceStates.Removed, (byte)1), (states, singleUse));
        }
        [Fact]
        public void BluetoothPublishersAndGattServicesReachTheirNativeObjects()
        {
            var advertisement = new NativeObject("Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement").Implement<IBluetoothLEAdvertisement>();
            // IBluetoothLEAdvertisementPublisher2's first slot is left empty because the transmit
            // power getter is never called. The next slots are PutShortReference and the pairs of
            // bool getters and setters.
            var native = new NativeObject("Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher").Implement<IBluetoothLEAdvertisementPublisher>()
                .Implement<IBluetoothLEAdvertisementPublisher2>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&PutShortReference,
                    (IntPtr)(delegate* unmanaged<IntPtr, byte*, int>)&NativeObject.GetBool, (IntPtr)(delegate* unmanaged<IntPtr, byte, int>)&NativeObject.PutBool,
                    (IntPtr)(delegate* unmanaged<IntPtr, byte*, int>)&NativeObject.GetBool, (IntPtr)(delegate* unmanaged<IntPtr, byte, int>)&NativeObject.PutBool);
            // Every bool getter on this object returns true, so UseExtendedAdvertisement reads as
            // true.
            native.Results["getBool"] = true;
            var factory = NativeObject.Factory("Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher").Implement(GuidGenerator.GetIID(typeof(BluetoothLEAdvertisementPublisher._IBluetoothLEAdvertisementPublisherFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&CreatePublisher);
            factory.Results["Create"] = native;
            var getCharacteristics = (IntPtr)(delegate* unmanaged<IntPtr, Guid, BluetoothCacheMode, IntPtr*, int>)&GetCharacteristicsForUuid;
            // The first eight slots of IGattDeviceService3 are empty because the test calls only
            // the ninth, the overload of the characteristics lookup that takes a cache mode.
            var service = new NativeObject("Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService").Implement<IGattDeviceService>()
                .Implement<IGattDeviceService3>(IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, getCharacteristics);
            service.Results["GetCharacteristicsForUuidAsync"] = new NativeObject().Implement<IAsyncOperation<GattCharacteristicsResult>>();
            var uuid = new Guid("0000180d-0000-1000-8000-00805f9b34fb");

            var publisher = new BluetoothLEAdvertisementPublisher(MarshalInspectable<BluetoothLEAdvertisement>.FromAbi(advertisement.Identity));
            // The int assignment becomes a nullable short. The projection passes it as a reference
            // object, which PutShortReference unboxes and logs as -12.
            publisher.PreferredTransmitPowerLevelInDBm = -12;
            // false crosses as the byte 0 and is logged as "PutBool(0)".
            publisher.IsAnonymous = false;
            var extended = publisher.UseExtendedAdvertisement;
            var operation = MarshalInspectable<GattDeviceService>.FromAbi(service.Identity).GetCharacteristicsForUuidAsync(uuid, BluetoothCacheMode.Uncached);

            Assert.Equal(new[] { NativeObject.Call("Create", advertisement.Identity) }, factory.Calls);
            Assert.True(extended);
            // Only these three publisher calls reach the native object, in the order they are
            // made.
            Assert.Equal(new[] { "putReference(-12)", "PutBool(0)", "getBool()" }, native.Calls);
            Assert.Equal(new[] { NativeObject.Call("GetCharacteristicsForUuidAsync", uuid, BluetoothCacheMode.Uncached) }, service.Calls);
            // The operation the projection returns wraps the exact native object stored for the
            // lookup.
            Assert.Equal(((NativeObject)service.Results["GetCharacteristicsForUuidAsync"]).Identity, Unknown.Identity(((IWinRTObject)operation).NativeObject.ThisPtr));

            // The transaction's class casts straight to the ABI interface that it names.
            var transaction = new NativeObject("Windows.Devices.Bluetooth.GenericAttributeProfile.GattReliableWriteTransaction")
                .Implement<ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReliableWriteTransaction>()
                .Implement<ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReliableWriteTransaction2>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetOperation);
            // The commit operation comes back from GetOperation typed only as IInspectable.
            transaction.Results["operation"] = new NativeObject().Implement<IAsyncOperation<GattWriteResult>>();
            NativeObject.Factory("Windows.Devices.Bluetooth.GenericAttributeProfile.GattReliableWriteTransaction").Results["ActivateInstance"] = transaction;

            // Default activation returns the transaction object, and CommitWithResultAsync goes to
            // its second interface's only wired slot.
            var committed = new GattReliableWriteTransaction().CommitWithResultAsync();

            Assert.Equal(new[] { "operation()" }, transaction.Calls);
            Assert.Equal(((NativeObject)transaction.Results["operation"]).Identity, Unknown.Identity(((IWinRTObject)committed).NativeObject.ThisPtr));
        }

        /// <summary>
        /// Backs StartAdvertising with a radio-discoverable flag. It logs the listener pointer and
        /// the flag byte.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int StartAdvertising(IntPtr thisPtr, IntPtr listener, byte radioDiscoverable)
        {
            // The flag stays a byte, so the test compares it against (byte)1.
            NativeObject.Record(thisPtr, "StartAdvertising", listener, radioDiscoverable);
            return 0;
        }

        [Fact]
        public void RfcommProvidersAdvertiseOnTheListenerTheyAreGiven()
        {
            var listener = new NativeObject("Windows.Networking.Sockets.StreamSocketListener").Implement<Windows.Networking.Sockets.IStreamSocketListener>();
            // Only IRfcommServiceProvider2 is wired, with StartAdvertising in its single slot.
            var native = new NativeObject("Windows.Devices.Bluetooth.Rfcomm.RfcommServiceProvider").Implement<Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProvider>()
                .Implement<Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProvider2>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, byte, int>)&StartAdvertising);

            var provider = MarshalInspectable<Windows.Devices.Bluetooth.Rfcomm.RfcommServiceProvider>.FromAbi(native.Identity);
            // The listener crosses as its identity pointer, and true crosses as the byte 1.
            provider.StartAdvertising(MarshalInspectable<Windows.Networking.Sockets.StreamSocketListener>.FromAbi(listener.Identity), true);

            Assert.Equal(new[] { NativeObject.Call("StartAdvertising", listener.Identity, (byte)1) }, native.Calls);
        }
    }
}
