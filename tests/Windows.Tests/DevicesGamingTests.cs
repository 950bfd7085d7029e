/*
 * Tests projected device, gaming, smart card, display, perception and point-of-service types
 * across the native boundary in both directions. Managed-to-native tests wrap NativeObject fakes
 * whose vtable slots are the handlers below; each logs its call through NativeObject.Record and
 * answers with what the test stored under that name in Results. Native-to-managed tests take CCWs
 * for managed implementations with QueryCcw and call vtable entries by index through Slot,
 * releasing each pointer. Factories found by runtime class name serve constructors and default
 * activation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Numerics;
using Windows.Devices.AllJoyn;
using Windows.Devices.Display.Core;
using Windows.Devices.Geolocation;
using Windows.Devices.Perception;
using Windows.Devices.Perception.Provider;
using Windows.Devices.PointOfService;
using Windows.Devices.PointOfService.Provider;
using Windows.Devices.Power;
using Windows.Devices.SmartCards;
using Windows.Devices.Sms;
using Windows.Devices.WiFi;
using Windows.Devices.WiFiDirect;
using Windows.Security.Credentials;
using Windows.Foundation;
using Windows.Gaming.Input;
using Windows.Gaming.Input.Custom;
using Windows.Gaming.Input.ForceFeedback;
using Windows.Storage.Streams;
using WinRT;
using Xunit;

namespace Windows.Tests
{
    public unsafe class DevicesGamingTests
    {

        /// <summary>
        /// Used as get_Value of the fake accuracy reference. The test stores 25u, because a boxed
        /// int in Results would fail this unboxing.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetUInt(IntPtr thisPtr, uint* value)
        {
            *value = (uint)NativeObject.Record(thisPtr, "getUInt");
            return 0;
        }

        /// <summary>
        /// get_Value of the fake timestamp reference. The long is a WinRT DateTime tick count,
        /// which the projection turns back into a DateTimeOffset.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetInt64(IntPtr thisPtr, long* value)
        {
            *value = (long)NativeObject.Record(thisPtr, "getInt64");
            return 0;
        }

        /// <summary>
        /// Shared add slot for event tests. It logs only whether a non-null handler arrived, giving
        /// add(True) regardless of the pointer value, and always returns token 42. The paired
        /// RemoveHandler slot then logs remove(42), which proves the projection kept the token from
        /// add.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int AddHandler(IntPtr thisPtr, IntPtr handler, EventRegistrationToken* token)
        {
            NativeObject.Record(thisPtr, "add", Unknown.Identity(handler) != IntPtr.Zero);
            *token = new EventRegistrationToken { Value = 42 };
            return 0;
        }

        /// <summary>
        /// The button is logged by enum name, giving GetButtonLabel(LeftShoulder), and the label is
        /// unboxed as GameControllerButtonLabel.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetButtonLabel(IntPtr thisPtr, GamepadButtons button, GameControllerButtonLabel* label)
        {
            *label = (GameControllerButtonLabel)NativeObject.Record(thisPtr, "GetButtonLabel", button);
            return 0;
        }

        /// <summary>
        /// The version struct is copied out whole, so Results must hold a boxed
        /// GameControllerVersionInfo.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetVersion(IntPtr thisPtr, GameControllerVersionInfo* version)
        {
            *version = (GameControllerVersionInfo)NativeObject.Record(thisPtr, "getVersion");
            return 0;
        }

        /// <summary>
        /// ConditionForceEffect factory slot. It logs the kind and returns the preset effect as
        /// IForceFeedbackEffect.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateCondition(IntPtr thisPtr, ConditionForceEffectKind kind, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "CreateInstance", kind)).GetRef(NativeObject.IID<IForceFeedbackEffect>());
            return 0;
        }

        /// <summary>
        /// The Vector3 arrives by value and is logged as three floats. The expected entry therefore
        /// lists nine floats: direction X, Y and Z, then the six scalars in parameter order.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int SetCondition(IntPtr thisPtr, Vector3 direction, float positive, float negative, float maxPositive, float maxNegative, float deadZone, float bias)
        {
            NativeObject.Record(thisPtr, "SetParameters", direction.X, direction.Y, direction.Z, positive, negative, maxPositive, maxNegative, deadZone, bias);
            return 0;
        }

        /// <summary>
        /// TimeSpan parameters arrive as counts of 100-nanosecond ticks. 1 ms is logged as 10000, 2
        /// ms as 20000, 1 s as 10000000 and zero as 0. The repeat count comes last as a uint.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int SetEnvelope(IntPtr thisPtr, Vector3 vector, float attack, float sustain, float release, long startDelay, long attackDuration, long sustainDuration, long releaseDuration, uint repeat)
        {
            NativeObject.Record(thisPtr, "SetParametersWithEnvelope", vector.X, vector.Y, vector.Z, attack, sustain, release, startDelay, attackDuration, sustainDuration, releaseDuration, repeat);
            return 0;
        }

        /// <summary>
        /// ConnectAsync slot of ISmartCardConnect. It returns the preset operation so the test can
        /// check that the projected operation wraps it.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetOperation(IntPtr thisPtr, IntPtr* operation)
        {
            *operation = ((NativeObject)NativeObject.Record(thisPtr, "operation")).GetRef(NativeObject.IID<IAsyncOperation<SmartCardConnection>>());
            return 0;
        }

        /// <summary>
        /// A COM pointer's first field is its vtable. Entries 0 to 2 belong to IUnknown and 3 to 5
        /// to IInspectable, so method n of a WinRT interface sits at 6 + n. A delegate's Invoke
        /// follows only IUnknown and sits at 3.
        /// </summary>
        private static IntPtr Slot(IntPtr ccw, int index) => (*(IntPtr**)ccw)[index];

        /// <summary>
        /// Returns a pointer to managed's CCW as interface T and throws when the CCW does not
        /// answer T's IID. After a successful query the IUnknown is released, leaving the caller
        /// one reference that it must release.
        /// </summary>
        private static IntPtr QueryCcw<T>(object managed)
        {
            var unknown = ComWrappersSupport.CreateCCWForObject(managed);
            Marshal.ThrowExceptionForHR(Marshal.QueryInterface(unknown, NativeObject.IID<T>(), out var ptr));
            Marshal.Release(unknown);
            return ptr;
        }

        /// <summary>
        /// A managed policy reached only through native calls, so its defaults matter. The test
        /// reads Digits natively and expects RequireAtLeastOne, and it expects SpecialCharacters to
        /// become Disallow through the vtable.
        /// </summary>
        private sealed class ManagedPinPolicy : ISmartCardPinPolicy
        {
            public uint MinLength { get; set; } = 4;

            public uint MaxLength { get; set; } = 8;

            public SmartCardPinCharacterPolicyOption UppercaseLetters { get; set; }

            public SmartCardPinCharacterPolicyOption LowercaseLetters { get; set; }

            public SmartCardPinCharacterPolicyOption Digits { get; set; } = SmartCardPinCharacterPolicyOption.RequireAtLeastOne;

            public SmartCardPinCharacterPolicyOption SpecialCharacters { get; set; }
        }

        /// <summary>
        /// One object implements both the request and its deferral. The CCW pointers for the two
        /// interfaces therefore feed the same Received list, in call order: the response buffer
        /// first, then "Complete".
        /// </summary>
        private sealed class ManagedPinResetRequest : ISmartCardPinResetRequest, ISmartCardPinResetDeferral
        {
            public readonly List<object> Received = new List<object>();

            public void SetResponse(IBuffer response) => Received.Add(response);

            public void Complete() => Received.Add("Complete");
        }

        /// <summary>
        /// SmsFilterRule factory slot. It logs the message type and returns the preset rule.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateFilterRule(IntPtr thisPtr, SmsMessageType type, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "CreateFilterRule", type)).GetRef(NativeObject.IID<ISmsFilterRule>());
            return 0;
        }

        /// <summary>
        /// The network and credential are logged by identity, and the SSID HSTRING is converted
        /// back to a string. The expected entry can then be built from the fakes' Identity values
        /// and the literal "home".
        /// </summary>
        [UnmanagedCallersOnly]
        private static int ConnectWiFi(IntPtr thisPtr, IntPtr network, WiFiReconnectionKind kind, IntPtr credential, IntPtr ssid, WiFiConnectionMethod method, IntPtr* operation)
        {
            *operation = ((NativeObject)NativeObject.Record(thisPtr, "ConnectAsync", Unknown.Identity(network), kind, Unknown.Identity(credential), MarshalString.FromAbi(ssid), method)).GetRef(NativeObject.IID<IAsyncOperation<WiFiConnectionResult>>());
            return 0;
        }

        /// <summary>
        /// Calls Accept on the joiner before logging, so the last logged value is Accept's HRESULT.
        /// The test expects that value to be 0, while the managed joiner counts the call.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateJoinerArgs(IntPtr thisPtr, IntPtr uniqueName, ushort port, AllJoynTrafficType traffic, byte proximity, IntPtr joiner, IntPtr* result)
        {
            // A native host keeps the joiner and accepts the session through it.
            var accepted = ((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)joiner)[6])(joiner);
            *result = ((NativeObject)NativeObject.Record(thisPtr, "Create", MarshalString.FromAbi(uniqueName), port, traffic, proximity, accepted)).GetRef(NativeObject.IID<IAllJoynAcceptSessionJoinerEventArgs>());
            return 0;
        }

        /// <summary>
        /// Counts Accept calls. The test expects exactly one, made natively while the event args
        /// are constructed.
        /// </summary>
        private sealed class ManagedJoiner : IAllJoynAcceptSessionJoiner
        {
            public int Accepted;

            public void Accept() => Accepted++;
        }

        /// <summary>
        /// Implements three interfaces on one object, so a test can take three CCWs and see all
        /// their effects in one Received list. TryAcquireTarget always reports TargetStale. The
        /// events accept and drop handlers, so their add and remove slots succeed without storing
        /// anything.
        /// </summary>
        private sealed class ManagedDisplayManager : IDisplayManager, IDisplayAdapter, IDisplayManagerChangedEventArgs
        {
            public readonly List<object> Received = new List<object>();

            public DisplayManagerResult TryAcquireTarget(DisplayTarget target)
            {
                Received.Add(target);
                return DisplayManagerResult.TargetStale;
            }

            public void ReleaseTarget(DisplayTarget target) => Received.Add(target);

            public void Start() => Received.Add("Start");

            public void Stop() => Received.Add("Stop");

            public event TypedEventHandler<DisplayManager, DisplayManagerEnabledEventArgs> Enabled { add { } remove { } }

            public event TypedEventHandler<DisplayManager, DisplayManagerDisabledEventArgs> Disabled { add { } remove { } }

            public event TypedEventHandler<DisplayManager, DisplayManagerChangedEventArgs> Changed { add { } remove { } }

            public event TypedEventHandler<DisplayManager, DisplayManagerPathsFailedOrInvalidatedEventArgs> PathsFailedOrInvalidated { add { } remove { } }

            public uint SourceCount => 2;

            /// <summary>
            /// Read natively at slot 6 + 3 of the adapter CCW and compared with this constant.
            /// </summary>
            public uint PciVendorId => 0x10de;

            public uint PciDeviceId => 0x1b80;

            public uint PciSubSystemId => 7;

            /// <summary>
            /// Read at slot 6 + 6, three entries past PciVendorId.
            /// </summary>
            public uint PciRevision => 0xa1;

            /// <summary>
            /// Written through slot 6 + 1 and read back through slot 6 + 0 of the event-args CCW.
            /// The byte 1 written must come back as 1.
            /// </summary>
            public bool Handled { get; set; }
        }

        /// <summary>
        /// Perception group factory slot. The IDs are read from the native string array and logged
        /// comma-joined ("ir,depth"), together with whether a stop handler arrived. The preset
        /// group is then returned.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateFaceGroup(IntPtr thisPtr, IntPtr ids, IntPtr start, IntPtr stop, IntPtr* result)
        {
            // The provider host starts authentication through the handler it was given.
            var group = (NativeObject)NativeObject.Record(thisPtr, "Create", string.Join(",", NativeObject.ReadStrings(ids)), stop != IntPtr.Zero);
            byte started;
            // Invoke is slot 3 of the start handler. The group's identity goes in as sender, and
            // the handler's bool result comes back as a byte.
            var hr = ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, byte*, int>)(*(IntPtr**)start)[3])(start, group.Identity, &started);
            // This second entry, started(hr, byte), is expected as started(0, 1) because the
            // managed start handler returns true.
            NativeObject.Record(thisPtr, "started", hr, started);
            *result = group.GetRef(NativeObject.IID<IPerceptionFaceAuthenticationGroup>());
            return 0;
        }

        /// <summary>
        /// Position and orientation are logged as whole structs, so the expected entry compares the
        /// Vector3 and Quaternion values directly.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateCorrelation(IntPtr thisPtr, IntPtr targetId, Vector3 position, Quaternion orientation, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "Create", MarshalString.FromAbi(targetId), position, orientation)).GetRef(NativeObject.IID<IPerceptionCorrelation>());
            return 0;
        }

        /// <summary>
        /// Setter in the first slot of ICommonClaimedPosPrinterStation. Setting CharactersPerLine
        /// to 42 logs put(42).
        /// </summary>
        [UnmanagedCallersOnly]
        private static int PutUInt(IntPtr thisPtr, uint value)
        {
            NativeObject.Record(thisPtr, "put", value);
            return 0;
        }

        /// <summary>
        /// Data of at most 4 characters counts as valid: "TOTAL" has 5 and yields false, while "OK"
        /// has 2 and yields true. The text is logged before the check, so both calls appear in
        /// order.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int ValidateData(IntPtr thisPtr, IntPtr data, byte* valid)
        {
            var text = MarshalString.FromAbi(data);
            NativeObject.Record(thisPtr, "ValidateData", text);
            *valid = (byte)(text.Length <= 4 ? 1 : 0);
            return 0;
        }

        /// <summary>
        /// Logs the descriptor number and state, then returns the preset async operation.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int SetDescriptor(IntPtr thisPtr, uint descriptor, LineDisplayDescriptorState state, IntPtr* operation)
        {
            *operation = ((NativeObject)NativeObject.Record(thisPtr, "TrySetDescriptorAsync", descriptor, state)).GetRef(NativeObject.IID<IAsyncOperation<bool>>());
            return 0;
        }

        /// <summary>
        /// Shared by both barcode scanner request types. The reason is logged as a signed int (-5
        /// and 7 in the tests) followed by the converted description.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int ReportFailed(IntPtr thisPtr, int reason, IntPtr description, IntPtr* action)
        {
            *action = ((NativeObject)NativeObject.Record(thisPtr, "ReportFailedAsync", reason, MarshalString.FromAbi(description))).GetRef(NativeObject.IID<IAsyncAction>());
            return 0;
        }

        /// <summary>
        /// BarcodeScannerReport factory slot. Data and label are logged by identity so they compare
        /// with the fakes' Identity values.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateReport(IntPtr thisPtr, uint type, IntPtr data, IntPtr label, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "CreateInstance", type, Unknown.Identity(data), Unknown.Identity(label))).GetRef(NativeObject.IID<IBarcodeScannerReport>());
            return 0;
        }

        /// <summary>
        /// Fails with a non-zero HRESULT and a null out pointer. The projection must raise an
        /// exception carrying that HResult, and the log shows the call was made.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int FailWithAccessDenied(IntPtr thisPtr, IntPtr* operation)
        {
            NativeObject.Record(thisPtr, "fail");
            *operation = IntPtr.Zero;
            return unchecked((int)0x80070005);
        }

        /// <summary>
        /// A managed manager whose methods throw, so native callers through the CCW receive each
        /// exception's HResult as the return value. TryAcquireTarget sets a custom HResult on its
        /// exception. Start throws UnauthorizedAccessException, which carries that type's standard
        /// HResult.
        /// </summary>
        private sealed class FailingDisplayManager : IDisplayManager
        {
            public DisplayManagerResult TryAcquireTarget(DisplayTarget target) => throw new InvalidOperationException("busy") { HResult = unchecked((int)0x8000000E) };

            public void ReleaseTarget(DisplayTarget target) { }

            public void Start() => throw new UnauthorizedAccessException();

            public void Stop() { }

            public event TypedEventHandler<DisplayManager, DisplayManagerEnabledEventArgs> Enabled { add { } remove { } }

            public event TypedEventHandler<DisplayManager, DisplayManagerDisabledEventArgs> Disabled { add { } remove { } }

            public event TypedEventHandler<DisplayManager, DisplayManagerChangedEventArgs> Changed { add { } remove { } }

            public event TypedEventHandler<DisplayManager, DisplayManagerPathsFailedOrInvalidatedEventArgs> PathsFailedOrInvalidated { add { } remove { } }
        }

        /// <summary>
        /// BitmapSize arrives by value, and its Width and Height are logged as uints, 640u and 480u
        /// in the test.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateFrameReader(IntPtr thisPtr, Windows.Graphics.Imaging.BitmapPixelFormat format, Windows.Graphics.Imaging.BitmapSize size, IntPtr* operation)
        {
            *operation = ((NativeObject)NativeObject.Record(thisPtr, "CreateFrameReaderAsync", format, size.Width, size.Height)).GetRef(NativeObject.IID<IAsyncOperation<BarcodeScannerFrameReader>>());
            return 0;
        }

        /// <summary>
        /// Size carries floats, so the resolution is logged as 320f and 240f.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateAllocator(IntPtr thisPtr, uint count, Windows.Graphics.Imaging.BitmapPixelFormat format, Size resolution, Windows.Graphics.Imaging.BitmapAlphaMode alpha, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "Create", count, format, resolution.Width, resolution.Height, alpha)).GetRef(NativeObject.IID<IPerceptionVideoFrameAllocator>());
            return 0;
        }

        /// <summary>
        /// isStereo crosses as a byte and is logged as (byte)1 for true. The multisample struct is
        /// logged as its Count and Quality fields.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreatePrimary(IntPtr thisPtr, uint width, uint height, Windows.Graphics.DirectX.DirectXPixelFormat format, Windows.Graphics.DirectX.DirectXColorSpace colorSpace, byte isStereo, Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription multisample, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "CreateInstance", width, height, format, colorSpace, isStereo, multisample.Count, multisample.Quality)).GetRef(NativeObject.IID<IDisplayPrimaryDescription>());
            return 0;
        }

        /// <summary>Hands out the object set under the getter's name, with a reference for the caller.</summary>
        private static int Hand(IntPtr thisPtr, string name, Guid iid, IntPtr* value)
        {
            // A null Results entry becomes a null out pointer, which the projection reports as a
            // null property. Otherwise GetRef hands out a reference for iid that the caller owns.
            var result = (NativeObject)NativeObject.Record(thisPtr, name);
            *value = result is null ? IntPtr.Zero : result.GetRef(iid);
            return 0;
        }

        /// <summary>The interface a test's native IReference answers; its get_Value is slot 6.</summary>
        private static readonly Guid ReferenceIid = new Guid("0b6f1a2c-3d4e-4f50-8a61-7b8c9d0e1f23");

        /// <summary>
        /// The three getters use separate Results keys, so one fake can serve up to three
        /// object-valued properties at once, as the Geocoordinate and Gamepad tests need.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetObject(IntPtr thisPtr, IntPtr* value) => Hand(thisPtr, "getObject", typeof(IInspectable).GUID, value);

        [UnmanagedCallersOnly]
        private static int GetOther(IntPtr thisPtr, IntPtr* value) => Hand(thisPtr, "getOther", typeof(IInspectable).GUID, value);

        /// <summary>
        /// Hands out the stored object through ReferenceIid. In the tests, GetUInt or GetInt64
        /// fills that interface's value slot.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetReference(IntPtr thisPtr, IntPtr* value) => Hand(thisPtr, "getReference", ReferenceIid, value);

        /// <summary>
        /// Setter for a nullable value. A non-null reference is read natively through its value
        /// slot 6 as a uint and logged as the number; a null pointer is logged as "null". Setting
        /// 10 and then null gives put(10) followed by put(null).
        /// </summary>
        [UnmanagedCallersOnly]
        private static int PutReference(IntPtr thisPtr, IntPtr reference)
        {
            uint value = 0;
            if (reference != IntPtr.Zero)
            {
                Marshal.ThrowExceptionForHR(((delegate* unmanaged<IntPtr, uint*, int>)(*(IntPtr**)reference)[6])(reference, &value));
            }
            NativeObject.Record(thisPtr, "put", reference == IntPtr.Zero ? "null" : value);
            return 0;
        }

        /// <summary>
        /// Logs a method with no parameters; AllowFallbackToConsentlessPositions uses it and is
        /// logged as call().
        /// </summary>
        [UnmanagedCallersOnly]
        private static int Call(IntPtr thisPtr)
        {
            NativeObject.Record(thisPtr, "call");
            return 0;
        }

        /// <summary>
        /// BasicGeoposition arrives by value. Latitude, longitude and altitude are logged as
        /// doubles, so the altitude 10 is expected as 10.0.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreatePoint(IntPtr thisPtr, BasicGeoposition position, AltitudeReferenceSystem altitude, uint spatialReference, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "CreatePoint", position.Latitude, position.Longitude, position.Altitude, altitude, spatialReference)).GetRef(NativeObject.IID<IGeopoint>());
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int CreatePath(IntPtr thisPtr, IntPtr positions, AltitudeReferenceSystem altitude, IntPtr* result)
        {
            // Each position is formatted as latitude/longitude/altitude and the results are joined
            // by spaces. (1, 2, 3) and (-4, 5.5, 0) give "1/2/3 -4/5.5/0". Interpolation uses the
            // current culture, so that string assumes '.' as the decimal separator.
            var read = string.Join(" ", ReadPositions(positions).ConvertAll(p => $"{p.Latitude}/{p.Longitude}/{p.Altitude}"));
            *result = ((NativeObject)NativeObject.Record(thisPtr, "CreatePath", read, altitude)).GetRef(NativeObject.IID<IGeopath>());
            return 0;
        }

        /// <summary>Reads an IIterable of BasicGeoposition as a native callee does: First, then HasCurrent, Current and MoveNext.</summary>
        private static List<BasicGeoposition> ReadPositions(IntPtr iterable)
        {
            var items = new List<BasicGeoposition>();
            IntPtr iterator;
            // First is slot 6 of IIterable and returns a new iterator reference.
            Marshal.ThrowExceptionForHR(((delegate* unmanaged<IntPtr, IntPtr*, int>)(*(IntPtr**)iterable)[6])(iterable, &iterator));
            byte hasCurrent;
            // On the iterator, slot 7 reads HasCurrent, and slot 8 is MoveNext, which also reports
            // whether an item remains. An empty sequence skips the loop, and the HRESULTs of these
            // two calls are not checked.
            for (((delegate* unmanaged<IntPtr, byte*, int>)(*(IntPtr**)iterator)[7])(iterator, &hasCurrent); hasCurrent != 0;
                ((delegate* unmanaged<IntPtr, byte*, int>)(*(IntPtr**)iterator)[8])(iterator, &hasCurrent))
            {
                BasicGeoposition current;
                // Current is slot 6 of the iterator, and the struct is copied out by value.
                Marshal.ThrowExceptionForHR(((delegate* unmanaged<IntPtr, BasicGeoposition*, int>)(*(IntPtr**)iterator)[6])(iterator, &current));
                items.Add(current);
            }
            // Only the iterator returned by First is released; the iterable stays owned by the
            // caller.
            Unknown.Release(iterator);
            return items;
        }

        /// <summary>
        /// Puts NativeObject.GetInt32 in IGeoshape's third slot, where it reads Results["get"], and
        /// leaves the first two slots empty. The altitude enum is stored as an int because that
        /// reader expects one.
        /// </summary>
        private static NativeObject Shape(NativeObject native, AltitudeReferenceSystem altitude)
        {
            native.Implement<IGeoshape>(IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, int*, int>)&NativeObject.GetInt32);
            native.Results["get"] = (int)altitude;
            return native;
        }

        /// <summary>
        /// Geopoint's three-argument constructor reaches the third slot of its factory, and
        /// Geopath's two-argument constructor reaches the second. Each factory returns a preset
        /// shape, whose AltitudeReferenceSystem the projected object then reads natively.
        /// </summary>
        [Fact]
        public void GeopointsAndGeopathsAreMadeByTheirNativeFactoriesAndReadTheirShape()
        {
            var point = Shape(new NativeObject("Windows.Devices.Geolocation.Geopoint").Implement<IGeopoint>(), AltitudeReferenceSystem.Geoid);
            var path = Shape(new NativeObject("Windows.Devices.Geolocation.Geopath").Implement<IGeopath>(), AltitudeReferenceSystem.Terrain);
            var pointFactory = NativeObject.Factory("Windows.Devices.Geolocation.Geopoint").Implement(GuidGenerator.GetIID(typeof(Geopoint._IGeopointFactory)),
                IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, BasicGeoposition, AltitudeReferenceSystem, uint, IntPtr*, int>)&CreatePoint);
            var pathFactory = NativeObject.Factory("Windows.Devices.Geolocation.Geopath").Implement(GuidGenerator.GetIID(typeof(Geopath._IGeopathFactory)),
                IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, AltitudeReferenceSystem, IntPtr*, int>)&CreatePath);
            pointFactory.Results["CreatePoint"] = point;
            pathFactory.Results["CreatePath"] = path;

            var geopoint = new Geopoint(new BasicGeoposition(47.5, -122.25, 10), AltitudeReferenceSystem.Geoid, 4326u);
            var geopath = new Geopath(new[] { new BasicGeoposition(1, 2, 3), new BasicGeoposition(-4, 5.5, 0) }, AltitudeReferenceSystem.Terrain);

            Assert.Equal(NativeObject.Call("CreatePoint", 47.5, -122.25, 10.0, AltitudeReferenceSystem.Geoid, 4326u), pointFactory.Calls[^1]);
            Assert.Equal(NativeObject.Call("CreatePath", "1/2/3 -4/5.5/0", AltitudeReferenceSystem.Terrain), pathFactory.Calls[^1]);
            Assert.Equal((AltitudeReferenceSystem.Geoid, AltitudeReferenceSystem.Terrain), (geopoint.AltitudeReferenceSystem, geopath.AltitudeReferenceSystem));
            // The native point's identity maps back to the Geopoint just created.
            Assert.Same(geopoint, MarshalInspectable<object>.FromAbi(point.Identity));
        }

        /// <summary>
        /// Geolocator comes from default activation, and DesiredAccuracyInMeters crosses as a
        /// native reference. Setting passes a reference or null to PutReference, and getting reads
        /// the preset accuracy reference, whose value is 25.
        /// </summary>
        [Fact]
        public void GeolocatorAndGeocoordinateReachTheirNativeInterfaces()
        {
            var accuracy = new NativeObject().Implement(ReferenceIid, (IntPtr)(delegate* unmanaged<IntPtr, uint*, int>)&GetUInt);
            accuracy.Results["getUInt"] = 25u;
            var locator = new NativeObject("Windows.Devices.Geolocation.Geolocator").Implement<IGeolocator>()
                .Implement<IGeolocatorWithScalarAccuracy>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetReference, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&PutReference)
                .Implement<IGeolocator2>((IntPtr)(delegate* unmanaged<IntPtr, int>)&Call);
            locator.Results["getReference"] = accuracy;
            NativeObject.Factory("Windows.Devices.Geolocation.Geolocator").Results["ActivateInstance"] = locator;

            var geolocator = new Geolocator();
            geolocator.DesiredAccuracyInMeters = 10u;
            geolocator.DesiredAccuracyInMeters = null;
            var desired = geolocator.DesiredAccuracyInMeters;
            geolocator.AllowFallbackToConsentlessPositions();

            // The order follows the calls: two puts, then the getter, then
            // AllowFallbackToConsentlessPositions.
            Assert.Equal(new[] { "put(10)", "put(null)", "getReference()", "call()" }, locator.Calls);
            Assert.Equal(25u, desired);

            var when = new DateTimeOffset(2024, 5, 6, 7, 8, 9, TimeSpan.Zero);
            var timestamp = new NativeObject().Implement(ReferenceIid, (IntPtr)(delegate* unmanaged<IntPtr, long*, int>)&GetInt64);
            // A WinRT DateTime counts 100-nanosecond ticks from the epoch that the second
            // DateTimeOffset marks. The UtcTicks difference is therefore the raw value the native
            // reference returns, and the projection must turn it back into when.
            timestamp.Results["getInt64"] = when.UtcTicks - new DateTimeOffset(1601, 1, 1, 0, 0, 0, TimeSpan.Zero).UtcTicks;
            var point = new NativeObject("Windows.Devices.Geolocation.Geopoint").Implement<IGeopoint>();
            var satellites = new NativeObject("Windows.Devices.Geolocation.GeocoordinateSatelliteData").Implement<IGeocoordinateSatelliteData>();
            // GetInt32 serves PositionSource from Results["get"], GetOther serves the satellite
            // data and GetReference serves the timestamp.
            var coordinate = new NativeObject("Windows.Devices.Geolocation.Geocoordinate").Implement<IGeocoordinate>()
                .Implement<IGeocoordinateWithPoint>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetObject)
                .Implement<IGeocoordinateWithPositionData>((IntPtr)(delegate* unmanaged<IntPtr, int*, int>)&NativeObject.GetInt32, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetOther)
                .Implement<IGeocoordinateWithPositionSourceTimestamp>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetReference);
            coordinate.Results["getObject"] = point;
            coordinate.Results["getOther"] = satellites;
            coordinate.Results["get"] = (int)PositionSource.Satellite;
            coordinate.Results["getReference"] = timestamp;

            var geocoordinate = MarshalInspectable<Geocoordinate>.FromAbi(coordinate.Identity);

            // Compares COM identities, because the projected Point may hold a different interface
            // pointer on the same native object.
            Assert.Equal(point.Identity, Unknown.Identity(((IWinRTObject)geocoordinate.Point).NativeObject.ThisPtr));
            Assert.Equal(satellites.Identity, Unknown.Identity(((IWinRTObject)geocoordinate.SatelliteData).NativeObject.ThisPtr));
            Assert.Equal(PositionSource.Satellite, geocoordinate.PositionSource);
            Assert.Equal(when, geocoordinate.PositionSourceTimestamp);
            // With nothing stored, Hand returns a null pointer and the nullable property becomes
            // null.
            coordinate.Results["getReference"] = null;
            Assert.Null(geocoordinate.PositionSourceTimestamp);
        }
            /// <summary>
            /// IGameController gets add and remove in its first two slots, then four empty slots,
            /// then the headset getter, then GetBool for IsWireless. TryGetBatteryReport on
            /// IGameControllerBatteryInfo reads the object stored under getOther.
            /// </summary>
            [Fact]
        public void GamepadReachesItsNativeControllerViews()
        {
            var headset = new NativeObject("Windows.Gaming.Input.Headset").Implement<IHeadset>();
            var report = new NativeObject("Windows.Devices.Power.BatteryReport").Implement<IBatteryReport>();
            var native = new NativeObject("Windows.Gaming.Input.Gamepad").Implement<IGamepad>()
                .Implement<IGameController>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, EventRegistrationToken*, int>)&AddHandler, (IntPtr)(delegate* unmanaged<IntPtr, EventRegistrationToken, int>)&NativeObject.RemoveHandler,
                    IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero,
                    (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetObject, (IntPtr)(delegate* unmanaged<IntPtr, byte*, int>)&NativeObject.GetBool)
                .Implement<IGamepad2>((IntPtr)(delegate* unmanaged<IntPtr, GamepadButtons, GameControllerButtonLabel*, int>)&GetButtonLabel)
                .Implement<IGameControllerBatteryInfo>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetOther);
            native.Results["getObject"] = headset;
            native.Results["getOther"] = report;
            native.Results["getBool"] = true;
            native.Results["GetButtonLabel"] = GameControllerButtonLabel.XboxLeftBumper;
            // An empty handler, since only the add and remove traffic is checked.
            TypedEventHandler<IGameController, Headset> handler = (sender, args) => { };

            var gamepad = MarshalInspectable<Gamepad>.FromAbi(native.Identity);
            gamepad.HeadsetConnected += handler;
            gamepad.HeadsetConnected -= handler;
            var label = gamepad.GetButtonLabel(GamepadButtons.LeftShoulder);

            // The getters are read only after this check, so their log entries are not part of the
            // expected list.
            Assert.Equal(new[] { "add(True)", "remove(42)", "GetButtonLabel(LeftShoulder)" }, native.Calls);
            Assert.Equal(GameControllerButtonLabel.XboxLeftBumper, label);
            Assert.True(gamepad.IsWireless);
            Assert.Equal(headset.Identity, Unknown.Identity(((IWinRTObject)gamepad.Headset).NativeObject.ThisPtr));
            Assert.Equal(report.Identity, Unknown.Identity(((IWinRTObject)gamepad.TryGetBatteryReport()).NativeObject.ThisPtr));
        }

        /// <summary>
        /// ConditionForceEffect is built through its factory with a kind, and ConstantForceEffect
        /// through default activation. Both then pass their parameters natively, which checks
        /// struct, float and TimeSpan marshaling.
        /// </summary>
        [Fact]
        public void ForceFeedbackEffectsAreMadeNativelyAndTakeTheirParameters()
        {
            var condition = new NativeObject("Windows.Gaming.Input.ForceFeedback.ConditionForceEffect").Implement<IForceFeedbackEffect>()
                .Implement<IConditionForceEffect>((IntPtr)(delegate* unmanaged<IntPtr, int*, int>)&NativeObject.GetInt32,
                    (IntPtr)(delegate* unmanaged<IntPtr, Vector3, float, float, float, float, float, float, int>)&SetCondition);
            condition.Results["get"] = (int)ConditionForceEffectKind.Friction;
            var factory = NativeObject.Factory("Windows.Gaming.Input.ForceFeedback.ConditionForceEffect").Implement(GuidGenerator.GetIID(typeof(ConditionForceEffect._IConditionForceEffectFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, ConditionForceEffectKind, IntPtr*, int>)&CreateCondition);
            factory.Results["CreateInstance"] = condition;
            var constant = new NativeObject("Windows.Gaming.Input.ForceFeedback.ConstantForceEffect").Implement<IForceFeedbackEffect>()
                .Implement<IConstantForceEffect>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, Vector3, float, float, float, long, long, long, long, uint, int>)&SetEnvelope);
            NativeObject.Factory("Windows.Gaming.Input.ForceFeedback.ConstantForceEffect").Results["ActivateInstance"] = constant;

            var friction = new ConditionForceEffect(ConditionForceEffectKind.Friction);
            friction.SetParameters(new Vector3(1, 0, -1), 0.5f, 0.25f, 1, 0.75f, 0.125f, -0.5f);
            var push = new ConstantForceEffect();
            push.SetParametersWithEnvelope(new Vector3(0, 2, 0), 0.1f, 0.2f, 0.3f, TimeSpan.FromMilliseconds(1), TimeSpan.FromMilliseconds(2), TimeSpan.FromSeconds(1), TimeSpan.Zero, 3u);

            Assert.Equal(NativeObject.Call("CreateInstance", ConditionForceEffectKind.Friction), factory.Calls[^1]);
            Assert.Equal(new[] { NativeObject.Call("SetParameters", 1f, 0f, -1f, 0.5f, 0.25f, 1f, 0.75f, 0.125f, -0.5f) }, condition.Calls);
            // Kind is read back through GetInt32 from Results["get"], which was set to Friction
            // above.
            Assert.Equal(ConditionForceEffectKind.Friction, friction.Kind);
            Assert.Equal(new[] { NativeObject.Call("SetParametersWithEnvelope", 0f, 2f, 0f, 0.1f, 0.2f, 0.3f, 10000L, 20000L, 10000000L, 0L, 3u) }, constant.Calls);
        }

        /// <summary>
        /// FirmwareVersionInfo is the first slot of IGameControllerProvider and IsConnected is the
        /// fifth. The struct comes back whole, and IsConnected comes from a stored false.
        /// </summary>
        [Fact]
        public void CustomControllerProvidersReadTheirNativeIdentity()
        {
            var native = new NativeObject("Windows.Gaming.Input.Custom.GipGameControllerProvider").Implement<IGipGameControllerProvider>()
                .Implement<IGameControllerProvider>((IntPtr)(delegate* unmanaged<IntPtr, GameControllerVersionInfo*, int>)&GetVersion, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero,
                    (IntPtr)(delegate* unmanaged<IntPtr, byte*, int>)&NativeObject.GetBool);
            native.Results["getVersion"] = new GameControllerVersionInfo(5, 4, 3, 2);
            native.Results["getBool"] = false;

            var provider = MarshalInspectable<GipGameControllerProvider>.FromAbi(native.Identity);

            Assert.Equal(new GameControllerVersionInfo(5, 4, 3, 2), provider.FirmwareVersionInfo);
            Assert.False(provider.IsConnected);
        }
            /// <summary>
            /// Covers three directions: ConnectAsync forwarded to the native card, native calls
            /// into the managed PIN policy and reset request CCWs, and a native invocation of a
            /// managed SmartCardPinResetHandler.
            /// </summary>
            [Fact]
        public void SmartCardsConnectNativelyAndNativeCallersReachManagedPoliciesRequestsAndHandlers()
        {
            var native = new NativeObject("Windows.Devices.SmartCards.SmartCard").Implement<ISmartCard>()
                .Implement<ISmartCardConnect>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetOperation);
            var operation = new NativeObject().Implement<IAsyncOperation<SmartCardConnection>>();
            native.Results["operation"] = operation;
            var connecting = MarshalInspectable<SmartCard>.FromAbi(native.Identity).ConnectAsync();

            var policy = new ManagedPinPolicy();
            var policyPtr = QueryCcw<ISmartCardPinPolicy>(policy);
            uint minLength;
            // The vtable calls that follow put MinLength at 6 + 1, read it at 6 + 0, read Digits
            // at 6 + 8, and put SpecialCharacters at 6 + 11. The assertions expect 6 back, the
            // Digits default, and Disallow on the managed object.
            SmartCardPinCharacterPolicyOption digits;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint, int>)Slot(policyPtr, 6 + 1))(policyPtr, 6u);
            ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)Slot(policyPtr, 6 + 0))(policyPtr, &minLength);
            ((delegate* unmanaged[Stdcall]<IntPtr, SmartCardPinCharacterPolicyOption*, int>)Slot(policyPtr, 6 + 8))(policyPtr, &digits);
            ((delegate* unmanaged[Stdcall]<IntPtr, SmartCardPinCharacterPolicyOption, int>)Slot(policyPtr, 6 + 11))(policyPtr, SmartCardPinCharacterPolicyOption.Disallow);
            Marshal.Release(policyPtr);

            var request = new ManagedPinResetRequest();
            var requestPtr = QueryCcw<ISmartCardPinResetRequest>(request);
            var deferralPtr = QueryCcw<ISmartCardPinResetDeferral>(request);
            // SetResponse is reached at slot 6 + 3 of the request CCW with the buffer's IBuffer
            // pointer, and Complete at slot 6 of the deferral CCW. Both land in the same Received
            // list.
            var buffer = new NativeObject().Implement<IBuffer>();
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)Slot(requestPtr, 6 + 3))(requestPtr, buffer[NativeObject.IID<IBuffer>()]);
            ((delegate* unmanaged[Stdcall]<IntPtr, int>)Slot(deferralPtr, 6))(deferralPtr);
            Marshal.Release(requestPtr);
            Marshal.Release(deferralPtr);

            var nativeProvisioning = new NativeObject("Windows.Devices.SmartCards.SmartCardProvisioning").Implement<ISmartCardProvisioning>();
            var nativeRequest = new NativeObject("Windows.Devices.SmartCards.SmartCardPinResetRequest").Implement<ISmartCardPinResetRequest>();
            (SmartCardProvisioning sender, SmartCardPinResetRequest request) received = default;
            SmartCardPinResetHandler handler = (sender, args) => received = (sender, args);
            // Wraps the managed handler under the ABI delegate's IID so native code can call it;
            // the using block bounds the marshaler's lifetime.
            using (var handlerRef = MarshalDelegate.CreateMarshaler(handler, GuidGenerator.GetIID(typeof(ABI.Windows.Devices.SmartCards.SmartCardPinResetHandler)), false))
            {
                var handlerPtr = handlerRef.ThisPtr;
                // Invoke is slot 3. A zero HRESULT shows the managed handler ran without throwing,
                // and the sender and request it received are checked against the native identities
                // below.
                Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)Slot(handlerPtr, 3))(handlerPtr, nativeProvisioning.Identity, nativeRequest.Identity));
            }

            Assert.Equal(operation.Identity, Unknown.Identity(((IWinRTObject)connecting).NativeObject.ThisPtr));
            // Only ConnectAsync went through the native card.
            Assert.Equal(new[] { "operation()" }, native.Calls);
            Assert.Equal((6u, SmartCardPinCharacterPolicyOption.RequireAtLeastOne, SmartCardPinCharacterPolicyOption.Disallow), (minLength, digits, policy.SpecialCharacters));
            Assert.Equal(buffer.Identity, Unknown.Identity(((IWinRTObject)request.Received[0]).NativeObject.ThisPtr));
            Assert.Equal("Complete", request.Received[1]);
            Assert.Equal(nativeProvisioning.Identity, Unknown.Identity(((IWinRTObject)received.sender).NativeObject.ThisPtr));
            Assert.Equal(nativeRequest.Identity, Unknown.Identity(((IWinRTObject)received.request).NativeObject.ThisPtr));
        }
            /// <summary>
            /// SmsFilterRule is built by its factory with the message type. An SmsAppMessage
            /// wrapping a native object reads MessageType through GetInt32 and DeviceId through
            /// GetString on ISmsMessageBase.
            /// </summary>
            [Fact]
        public void SmsFilterRulesAreMadeNativelyAndMessagesReadTheirNativeBase()
        {
            var rule = new NativeObject("Windows.Devices.Sms.SmsFilterRule").Implement<ISmsFilterRule>();
            var factory = NativeObject.Factory("Windows.Devices.Sms.SmsFilterRule").Implement(GuidGenerator.GetIID(typeof(SmsFilterRule._ISmsFilterRuleFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, SmsMessageType, IntPtr*, int>)&CreateFilterRule);
            factory.Results["CreateFilterRule"] = rule;
            var message = new NativeObject("Windows.Devices.Sms.SmsAppMessage").Implement<ISmsAppMessage>()
                .Implement<ISmsMessageBase>((IntPtr)(delegate* unmanaged<IntPtr, int*, int>)&NativeObject.GetInt32, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&NativeObject.GetString);
            message.Results["get"] = (int)SmsMessageType.App;
            message.Results["GetString"] = "modem-1";

            var filterRule = new SmsFilterRule(SmsMessageType.Wap);
            var appMessage = MarshalInspectable<SmsAppMessage>.FromAbi(message.Identity);

            Assert.Equal(NativeObject.Call("CreateFilterRule", SmsMessageType.Wap), factory.Calls[^1]);
            Assert.Same(filterRule, MarshalInspectable<object>.FromAbi(rule.Identity));
            Assert.Equal((SmsMessageType.App, "modem-1"), (appMessage.MessageType, appMessage.DeviceId));
        }
            /// <summary>
            /// The adapter's connect slot is the second of IWiFiAdapter2 and logs its arguments.
            /// WiFiDirectConnectionParameters comes from default activation, and its
            /// PreferredPairingProcedure goes through PutInt32 and GetInt32.
            /// </summary>
            [Fact]
        public void WiFiAdaptersConnectThroughTheirNativeAdapterAndWiFiDirectParametersReachTheirNativeObject()
        {
            var adapter = new NativeObject("Windows.Devices.WiFi.WiFiAdapter").Implement<IWiFiAdapter>()
                .Implement<IWiFiAdapter2>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, WiFiReconnectionKind, IntPtr, IntPtr, WiFiConnectionMethod, IntPtr*, int>)&ConnectWiFi);
            var operation = new NativeObject().Implement<IAsyncOperation<WiFiConnectionResult>>();
            adapter.Results["ConnectAsync"] = operation;
            var network = new NativeObject("Windows.Devices.WiFi.WiFiAvailableNetwork").Implement<IWiFiAvailableNetwork>();
            // The credential implements nothing; it is only passed through and logged by identity.
            var credential = new NativeObject("Windows.Security.Credentials.PasswordCredential");
            var parameters = new NativeObject("Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters").Implement<IWiFiDirectConnectionParameters>()
                .Implement<IWiFiDirectConnectionParameters2>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, int*, int>)&NativeObject.GetInt32, (IntPtr)(delegate* unmanaged<IntPtr, int, int>)&NativeObject.PutInt32);
            parameters.Results["get"] = (int)WiFiDirectPairingProcedure.Invitation;
            NativeObject.Factory("Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters").Results["ActivateInstance"] = parameters;

            var connecting = MarshalInspectable<WiFiAdapter>.FromAbi(adapter.Identity).ConnectAsync(MarshalInspectable<WiFiAvailableNetwork>.FromAbi(network.Identity),
                WiFiReconnectionKind.Manual, MarshalInspectable<PasswordCredential>.FromAbi(credential.Identity), "home", WiFiConnectionMethod.WpsPin);
            var connectionParameters = new WiFiDirectConnectionParameters();
            // Logged as put(0), the enum's integer value. The getter then returns the stored
            // Invitation rather than the value just set, which shows the property is read
            // natively.
            connectionParameters.PreferredPairingProcedure = WiFiDirectPairingProcedure.GroupOwnerNegotiation;

            Assert.Equal(new[] { NativeObject.Call("ConnectAsync", network.Identity, WiFiReconnectionKind.Manual, credential.Identity, "home", WiFiConnectionMethod.WpsPin) }, adapter.Calls);
            Assert.Equal(operation.Identity, Unknown.Identity(((IWinRTObject)connecting).NativeObject.ThisPtr));
            Assert.Equal(WiFiDirectPairingProcedure.Invitation, connectionParameters.PreferredPairingProcedure);
            Assert.Equal(new[] { "put(0)", "get()" }, parameters.Calls);
        }
            /// <summary>
            /// Constructing AllJoynAcceptSessionJoinerEventArgs passes the managed joiner to the
            /// native factory, which calls Accept on it at once. SessionJoined add and remove reach
            /// the fifth and sixth slots of IAllJoynBusAttachment2.
            /// </summary>
            [Fact]
        public void AllJoynJoinRequestsAreMadeNativelyWithTheAppsJoinerAndBusAttachmentsSubscribeToSessions()
        {
            var args = new NativeObject("Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs").Implement<IAllJoynAcceptSessionJoinerEventArgs>();
            var factory = NativeObject.Factory("Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs").Implement(GuidGenerator.GetIID(typeof(AllJoynAcceptSessionJoinerEventArgs._IAllJoynAcceptSessionJoinerEventArgsFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, ushort, AllJoynTrafficType, byte, IntPtr, IntPtr*, int>)&CreateJoinerArgs);
            factory.Results["Create"] = args;
            var bus = new NativeObject("Windows.Devices.AllJoyn.AllJoynBusAttachment").Implement<IAllJoynBusAttachment>()
                .Implement<IAllJoynBusAttachment2>(IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero,
                    (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, EventRegistrationToken*, int>)&AddHandler, (IntPtr)(delegate* unmanaged<IntPtr, EventRegistrationToken, int>)&NativeObject.RemoveHandler);
            var joiner = new ManagedJoiner();
            TypedEventHandler<AllJoynBusAttachment, AllJoynSessionJoinedEventArgs> handler = (sender, e) => { };

            var request = new AllJoynAcceptSessionJoinerEventArgs("org.alljoyn.peer", 27, AllJoynTrafficType.RawReliable, 2, joiner);
            var attachment = MarshalInspectable<AllJoynBusAttachment>.FromAbi(bus.Identity);
            attachment.SessionJoined += handler;
            attachment.SessionJoined -= handler;

            // Port and proximity are logged with their exact types, ushort 27 and byte 2. The
            // final 0 is Accept's HRESULT.
            Assert.Equal(NativeObject.Call("Create", "org.alljoyn.peer", (ushort)27, AllJoynTrafficType.RawReliable, (byte)2, 0), factory.Calls[^1]);
            Assert.Equal(1, joiner.Accepted);
            Assert.Same(request, MarshalInspectable<object>.FromAbi(args.Identity));
            Assert.Equal(new[] { "add(True)", "remove(42)" }, bus.Calls);
        }
            /// <summary>
            /// Calls one managed display manager through three CCWs as native code would. Then it
            /// checks that Dispose on a projected DisplayManager reaches the native Close.
            /// </summary>
            [Fact]
        public void NativeCallersReachManagedDisplayManagersAdaptersAndEventArgsThroughTheirVtables()
        {
            var manager = new ManagedDisplayManager();
            var managerPtr = QueryCcw<IDisplayManager>(manager);
            var adapterPtr = QueryCcw<IDisplayAdapter>(manager);
            var argsPtr = QueryCcw<IDisplayManagerChangedEventArgs>(manager);
            var target = new NativeObject("Windows.Devices.Display.Core.DisplayTarget").Implement<IDisplayTarget>();
            DisplayManagerResult result;
            uint vendor, revision;
            // The slot calls that follow are TryAcquireTarget (6 + 2) and ReleaseTarget (6 + 3)
            // with the native target, then Start (6 + 17) and Stop (6 + 18). After those come
            // PciVendorId and PciRevision on the adapter CCW, and a put and then a get of Handled
            // on the event-args CCW.
            byte handled;

            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, DisplayManagerResult*, int>)Slot(managerPtr, 6 + 2))(managerPtr, target.Identity, &result);
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)Slot(managerPtr, 6 + 3))(managerPtr, target.Identity);
            ((delegate* unmanaged[Stdcall]<IntPtr, int>)Slot(managerPtr, 6 + 17))(managerPtr);
            ((delegate* unmanaged[Stdcall]<IntPtr, int>)Slot(managerPtr, 6 + 18))(managerPtr);
            ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)Slot(adapterPtr, 6 + 3))(adapterPtr, &vendor);
            ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)Slot(adapterPtr, 6 + 6))(adapterPtr, &revision);
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)Slot(argsPtr, 6 + 1))(argsPtr, 1);
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)Slot(argsPtr, 6 + 0))(argsPtr, &handled);
            // An event remove slot called with a token the manager never issued; the empty remove
            // accessor lets it return 0.
            var removed = ((delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>)Slot(managerPtr, 6 + 14))(managerPtr, new EventRegistrationToken { Value = 5 });
            Marshal.Release(managerPtr);
            Marshal.Release(adapterPtr);
            Marshal.Release(argsPtr);

            Assert.Equal(DisplayManagerResult.TargetStale, result);
            Assert.Equal(target.Identity, Unknown.Identity(((IWinRTObject)manager.Received[0]).NativeObject.ThisPtr));
            // Both calls received the same native target, so the projection hands back one wrapper
            // for it.
            Assert.Same(manager.Received[0], manager.Received[1]);
            // GetRange(2, 2) skips the two target entries and checks that Start comes before Stop.
            Assert.Equal(new object[] { "Start", "Stop" }, manager.Received.GetRange(2, 2));
            Assert.Equal((0x10deu, 0xa1u), (vendor, revision));
            Assert.Equal((byte)1, handled);
            Assert.Equal(0, removed);

            var native = new NativeObject("Windows.Devices.Display.Core.DisplayManager").Implement<IDisplayManager>()
                .Implement<IDisposable>((IntPtr)(delegate* unmanaged<IntPtr, int>)&NativeObject.Close);
            MarshalInspectable<DisplayManager>.FromAbi(native.Identity).Dispose();
            Assert.Equal(new[] { "Close()" }, native.Calls);
        }
            /// <summary>
            /// PerceptionFaceAuthenticationGroup and PerceptionCorrelation are built through their
            /// factories. The group factory calls the managed start handler natively during
            /// construction.
            /// </summary>
            [Fact]
        public void PerceptionProviderGroupsAreMadeNativelyAndTheHostCallsTheAppsHandlers()
        {
            var group = new NativeObject("Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup").Implement<IPerceptionFaceAuthenticationGroup>();
            var factory = NativeObject.Factory("Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup").Implement(GuidGenerator.GetIID(typeof(PerceptionFaceAuthenticationGroup._IPerceptionFaceAuthenticationGroupFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>)&CreateFaceGroup);
            factory.Results["Create"] = group;
            var correlation = new NativeObject("Windows.Devices.Perception.Provider.PerceptionCorrelation").Implement<IPerceptionCorrelation>();
            var correlations = NativeObject.Factory("Windows.Devices.Perception.Provider.PerceptionCorrelation").Implement(GuidGenerator.GetIID(typeof(PerceptionCorrelation._IPerceptionCorrelationFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, Vector3, Quaternion, IntPtr*, int>)&CreateCorrelation);
            correlations.Results["Create"] = correlation;
            var source = new NativeObject("Windows.Devices.Perception.PerceptionColorFrameSource").Implement<IPerceptionColorFrameSource>()
                .Implement<IPerceptionColorFrameSource2>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&NativeObject.GetString);
            source.Results["GetString"] = "camera-7";
            PerceptionFaceAuthenticationGroup startedFor = null;

            // The start handler records its sender and returns true, which the factory logs as
            // byte 1.
            var created = new PerceptionFaceAuthenticationGroup(new[] { "ir", "depth" }, sender => { startedFor = sender; return true; }, sender => { });
            new PerceptionCorrelation("head", new Vector3(1, 2, 3), new Quaternion(0, 0, 0, 1));

            // The two most recent factory entries must be the creation log followed by the started
            // log, both written during the same constructor call.
            Assert.Equal(new[] { NativeObject.Call("Create", "ir,depth", true), NativeObject.Call("started", 0, (byte)1) }, factory.Calls.GetRange(factory.Calls.Count - 2, 2));
            // The sender passed natively is the group's identity, so it must map back to the
            // object being constructed.
            Assert.True(startedFor == created);
            Assert.Equal(NativeObject.Call("Create", "head", new Vector3(1, 2, 3), new Quaternion(0, 0, 0, 1)), correlations.Calls[^1]);
            Assert.Equal("camera-7", MarshalInspectable<PerceptionColorFrameSource>.FromAbi(source.Identity).DeviceId);
        }
            /// <summary>
            /// Exercises printer station, line display and barcode scanner request methods on
            /// wrapped natives, plus BarcodeScannerReport construction through its factory. The
            /// vtables are built as arrays so only the slots that are reached hold functions.
            /// </summary>
            [Fact]
        public void PointOfServiceDevicesAndProvidersReachTheirNativeObjects()
        {
            // PutUInt fills slot 0 and ValidateData slot 18, with 17 empty entries between them,
            // for 19 entries in all.
            var printer = new NativeObject("Windows.Devices.PointOfService.ClaimedJournalPrinter").Implement<IClaimedJournalPrinter>()
                .Implement<ICommonClaimedPosPrinterStation>(new[] { (IntPtr)(delegate* unmanaged<IntPtr, uint, int>)&PutUInt }.Concat(new IntPtr[17])
                    .Concat(new[] { (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, byte*, int>)&ValidateData }).ToArray());
            // Eleven empty entries place SetDescriptor at slot 11 of IClaimedLineDisplay2.
            var display = new NativeObject("Windows.Devices.PointOfService.ClaimedLineDisplay").Implement<IClaimedLineDisplay>()
                .Implement<IClaimedLineDisplay2>(new IntPtr[11].Append((IntPtr)(delegate* unmanaged<IntPtr, uint, LineDisplayDescriptorState, IntPtr*, int>)&SetDescriptor).ToArray());
            display.Results["TrySetDescriptorAsync"] = new NativeObject().Implement<IAsyncOperation<bool>>();
            var request = new NativeObject("Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest").Implement<IBarcodeScannerEnableScannerRequest>()
                .Implement<IBarcodeScannerEnableScannerRequest2>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, int, IntPtr, IntPtr*, int>)&ReportFailed);
            request.Results["ReportFailedAsync"] = new NativeObject().Implement<IAsyncAction>();
            var report = new NativeObject("Windows.Devices.PointOfService.BarcodeScannerReport").Implement<IBarcodeScannerReport>();
            var factory = NativeObject.Factory("Windows.Devices.PointOfService.BarcodeScannerReport").Implement(GuidGenerator.GetIID(typeof(BarcodeScannerReport._IBarcodeScannerReportFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, uint, IntPtr, IntPtr, IntPtr*, int>)&CreateReport);
            factory.Results["CreateInstance"] = report;
            var data = new NativeObject().Implement<IBuffer>();
            var label = new NativeObject().Implement<IBuffer>();

            var journal = MarshalInspectable<ClaimedJournalPrinter>.FromAbi(printer.Identity);
            journal.CharactersPerLine = 42;
            var valid = (journal.ValidateData("TOTAL"), journal.ValidateData("OK"));
            MarshalInspectable<ClaimedLineDisplay>.FromAbi(display.Identity).TrySetDescriptorAsync(3, LineDisplayDescriptorState.Blink);
            MarshalInspectable<BarcodeScannerEnableScannerRequest>.FromAbi(request.Identity).ReportFailedAsync(-5, "lamp failed");
            var created = new BarcodeScannerReport(101u, MarshalInterface<IBuffer>.FromAbi(data.Identity), MarshalInterface<IBuffer>.FromAbi(label.Identity));

            Assert.Equal(new[] { "put(42)", "ValidateData(TOTAL)", "ValidateData(OK)" }, printer.Calls);
            Assert.Equal((false, true), valid);
            Assert.Equal(new[] { NativeObject.Call("TrySetDescriptorAsync", 3u, LineDisplayDescriptorState.Blink) }, display.Calls);
            Assert.Equal(new[] { NativeObject.Call("ReportFailedAsync", -5, "lamp failed") }, request.Calls);
            Assert.Equal(NativeObject.Call("CreateInstance", 101u, data.Identity, label.Identity), factory.Calls[^1]);
            Assert.Same(created, MarshalInspectable<object>.FromAbi(report.Identity));
        }
            /// <summary>
            /// Checks both error directions. A native failure HRESULT becomes a thrown exception,
            /// and an exception thrown by a managed implementation becomes the HRESULT seen by
            /// native callers.
            /// </summary>
            [Fact]
        public void NativeFailuresSurfaceAsExceptionsAndManagedFailuresReachNativeCallersAsTheirHResult()
        {
            var native = new NativeObject("Windows.Devices.SmartCards.SmartCard").Implement<ISmartCard>()
                .Implement<ISmartCardConnect>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&FailWithAccessDenied);
            var card = MarshalInspectable<SmartCard>.FromAbi(native.Identity);
            var managerPtr = QueryCcw<IDisplayManager>(new FailingDisplayManager());
            var target = new NativeObject("Windows.Devices.Display.Core.DisplayTarget").Implement<IDisplayTarget>();
            // Starts from a value none of the methods returns, so the assertion can tell that the
            // out parameter was overwritten.
            var result = DisplayManagerResult.Success + 9;

            var thrown = Assert.ThrowsAny<Exception>(() => card.ConnectAsync());
            var acquired = ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, DisplayManagerResult*, int>)Slot(managerPtr, 6 + 2))(managerPtr, target.Identity, &result);
            var started = ((delegate* unmanaged[Stdcall]<IntPtr, int>)Slot(managerPtr, 6 + 17))(managerPtr);
            Marshal.Release(managerPtr);

            Assert.Equal(unchecked((int)0x80070005), thrown.HResult);
            Assert.Equal(new[] { "fail()" }, native.Calls);
            // The custom HResult set on the exception comes back, and the out result has been
            // reset to Success despite the failure.
            Assert.Equal((unchecked((int)0x8000000E), DisplayManagerResult.Success), (acquired, result));
            // The UnauthorizedAccessException thrown by Start comes back as that type's standard
            // HResult, the same value the native failure returned above.
            Assert.Equal(unchecked((int)0x80070005), started);
        }
            /// <summary>
            /// Checks that imaging and DirectX structs and enums reach native factories and methods
            /// with their fields intact.
            /// </summary>
            [Fact]
        public void FrameReadersFrameAllocatorsAndPrimaryDescriptionsTakeTheirGraphicsArgumentsToNativeCode()
        {
            var connection = new NativeObject("Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection").Implement<IBarcodeScannerProviderConnection>()
                .Implement<IBarcodeScannerProviderConnection2>(IntPtr.Zero, IntPtr.Zero,
                    (IntPtr)(delegate* unmanaged<IntPtr, Windows.Graphics.Imaging.BitmapPixelFormat, Windows.Graphics.Imaging.BitmapSize, IntPtr*, int>)&CreateFrameReader);
            connection.Results["CreateFrameReaderAsync"] = new NativeObject().Implement<IAsyncOperation<BarcodeScannerFrameReader>>();
            var request = new NativeObject("Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest").Implement<IBarcodeScannerStartSoftwareTriggerRequest>()
                .Implement<IBarcodeScannerStartSoftwareTriggerRequest2>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, int, IntPtr, IntPtr*, int>)&ReportFailed);
            request.Results["ReportFailedAsync"] = new NativeObject().Implement<IAsyncAction>();
            var allocator = new NativeObject("Windows.Devices.Perception.Provider.PerceptionVideoFrameAllocator").Implement<IPerceptionVideoFrameAllocator>();
            var factory = NativeObject.Factory("Windows.Devices.Perception.Provider.PerceptionVideoFrameAllocator").Implement(GuidGenerator.GetIID(typeof(PerceptionVideoFrameAllocator._IPerceptionVideoFrameAllocatorFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, uint, Windows.Graphics.Imaging.BitmapPixelFormat, Size, Windows.Graphics.Imaging.BitmapAlphaMode, IntPtr*, int>)&CreateAllocator);
            factory.Results["Create"] = allocator;
            var primary = new NativeObject("Windows.Devices.Display.Core.DisplayPrimaryDescription").Implement<IDisplayPrimaryDescription>();
            var primaries = NativeObject.Factory("Windows.Devices.Display.Core.DisplayPrimaryDescription").Implement(GuidGenerator.GetIID(typeof(DisplayPrimaryDescription._IDisplayPrimaryDescriptionFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, uint, uint, Windows.Graphics.DirectX.DirectXPixelFormat, Windows.Graphics.DirectX.DirectXColorSpace, byte, Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription, IntPtr*, int>)&CreatePrimary);
            primaries.Results["CreateInstance"] = primary;

            MarshalInspectable<BarcodeScannerProviderConnection>.FromAbi(connection.Identity).CreateFrameReaderAsync(Windows.Graphics.Imaging.BitmapPixelFormat.Bgra8, new Windows.Graphics.Imaging.BitmapSize { Width = 640, Height = 480 });
            MarshalInspectable<BarcodeScannerStartSoftwareTriggerRequest>.FromAbi(request.Identity).ReportFailedAsync(7, "no trigger");
            new PerceptionVideoFrameAllocator(3u, Windows.Graphics.Imaging.BitmapPixelFormat.Gray16, new Size { Width = 320, Height = 240 }, Windows.Graphics.Imaging.BitmapAlphaMode.Ignore);
            // The pixel format is passed as a raw cast value and must arrive as the same cast.
            new DisplayPrimaryDescription(1920u, 1080u, (Windows.Graphics.DirectX.DirectXPixelFormat)87, Windows.Graphics.DirectX.DirectXColorSpace.RgbFullG2084NoneP2020, true,
                new Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription { Count = 4, Quality = 1 });

            Assert.Equal(new[] { NativeObject.Call("CreateFrameReaderAsync", Windows.Graphics.Imaging.BitmapPixelFormat.Bgra8, 640u, 480u) }, connection.Calls);
            Assert.Equal(new[] { NativeObject.Call("ReportFailedAsync", 7, "no trigger") }, request.Calls);
            // Count and Quality are logged as ints, and the stereo flag as byte 1.
            Assert.Equal(NativeObject.Call("CreateInstance", 1920u, 1080u, (Windows.Graphics.DirectX.DirectXPixelFormat)87, Windows.Graphics.DirectX.DirectXColorSpace.RgbFullG2084NoneP2020, (byte)1, 4, 1), primaries.Calls[^1]);
            Assert.Equal(NativeObject.Call("Create", 3u, Windows.Graphics.Imaging.BitmapPixelFormat.Gray16, 320f, 240f, Windows.Graphics.Imaging.BitmapAlphaMode.Ignore), factory.Calls[^1]);
        }
    }
}
