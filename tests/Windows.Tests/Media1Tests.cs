/*
 * Exercises the projected Windows.Media types in both directions across the WinRT ABI. One kind of
 * test builds a scripted NativeObject and fills its vtable slots with the [UnmanagedCallersOnly]
 * functions below. It then wraps the object with MarshalInspectable.FromAbi or activates it
 * through NativeObject.Factory, and checks the ordered Calls entries the projection produced. The
 * other kind hands a managed class that implements a projected interface to QueryCcw and calls
 * that CCW's slots through function pointers, as native code would, then checks out values and
 * HRESULTs. The stub functions share state only through the NativeObject found from thisPtr: they
 * read canned values from Results and log through Record or Calls.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Media.Casting;
using Windows.Media.ContentRestrictions;
using Windows.Media.Core;
using Windows.Media.Core.Preview;
using Windows.Media.Control;
using Windows.Media.DialProtocol;
using Windows.Media.Import;
using Windows.Media.MediaProperties;
using Windows.Media.Playback;
using Windows.Media.PlayTo;
using Windows.Media.Streaming.Adaptive;
using Windows.Media.Protection;
using Windows.Media.Protection.PlayReady;
using Windows.Storage.Streams;
using WinRT;
using Xunit;

namespace Windows.Tests
{
    /// <summary>
    /// Declared unsafe because the tests write through raw pointers and call vtable entries as
    /// unmanaged function pointers. Each test releases every pointer it takes from QueryCcw.
    /// </summary>
    public unsafe class Media1Tests
    {
        /// <summary>
        /// Stub getter for a string property. Record logs "get()" on the object behind thisPtr and
        /// returns the value stored in its Results["get"], which becomes a new HSTRING for the
        /// caller. Returning 0 reports S_OK. The tests use it for paths, device names, track names
        /// and class ids.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetString(IntPtr thisPtr, IntPtr* value)
        {
            *value = MarshalString.FromManaged((string)NativeObject.Record(thisPtr, "get"));
            return 0;
        }

        /// <summary>
        /// Stub setter for a boolean property, which crosses the ABI as one byte. True arrives as 1
        /// and is logged as "put(1)", false as "put(0)"; the CanSkip = false check in the playback
        /// test shows the second case.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int SetByte(IntPtr thisPtr, byte value)
        {
            NativeObject.Record(thisPtr, "put", value);
            return 0;
        }

        /// <summary>
        /// Stub getter for an interface-typed result. Results["GetObject"] must hold a
        /// (NativeObject, Guid) tuple, or the cast throws. The call is logged as "GetObject()" and
        /// the out pointer is that object's pointer for the given IID, so a test can compare it
        /// with the wrapper's NativeObject.ThisPtr.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetObject(IntPtr thisPtr, IntPtr* value)
        {
            var self = NativeObject.From(thisPtr);
            self.Calls.Add("GetObject()");
            // The Guid in the tuple picks which interface pointer of the target is handed out. It
            // has to match the IID the test later indexes with, or the ThisPtr comparisons fail.
            var (native, iid) = ((NativeObject, Guid))self.Results["GetObject"];
            *value = native.GetRef(iid);
            return 0;
        }

        /// <summary>
        /// Reads entry index from the vtable whose address is the first pointer-sized field of a
        /// COM object. WinRT interfaces begin with IUnknown's three methods and IInspectable's
        /// three, so index 6 is an interface's first own member. Delegates derive from IUnknown
        /// only, so their Invoke is index 3.
        /// </summary>
        private static IntPtr Slot(IntPtr ccw, int index) => (*(IntPtr**)ccw)[index];

        /// <summary>
        /// Gets the pointer native callers would see for a managed object. A CCW is created and
        /// queried for T's IID, then the reference from creation is released. The caller ends up
        /// owning one reference on the returned interface pointer and must Marshal.Release it.
        /// </summary>
        private static IntPtr QueryCcw<T>(object managed)
        {
            var unknown = ComWrappersSupport.CreateCCWForObject(managed);
            // ThrowExceptionForHR turns a failed QueryInterface, such as asking for an interface
            // the managed class does not implement, into an exception rather than a null pointer.
            Marshal.ThrowExceptionForHR(Marshal.QueryInterface(unknown, NativeObject.IID<T>(), out var ptr));
            // The pointer from QueryInterface holds its own reference, so dropping the creation
            // reference here does not free the CCW.
            Marshal.Release(unknown);
            return ptr;
        }

        /// <summary>
        /// One getter returns 7 and the other throws, so a native caller sees both a success and a
        /// failure from the same CCW.
        /// </summary>
        private sealed class ManagedMediaProperties : IGlobalSystemMediaTransportControlsSessionMediaProperties
        {
            public int TrackNumber => 7;
            /// <summary>
            /// Throws so the test can check the failing HRESULT and the out value written alongside
            /// it.
            /// </summary>
            public int AlbumTrackCount => throw new InvalidOperationException();
        }

        /// <summary>
        /// Both event remove accessors bump Removed; the test expects the count to stay 0.
        /// </summary>
        private sealed class ManagedSessionManager : IGlobalSystemMediaTransportControlsSessionManager
        {
            /// <summary>
            /// Changed only by the two remove accessors below.
            /// </summary>
            public int Removed;
            public event TypedEventHandler<GlobalSystemMediaTransportControlsSessionManager, CurrentSessionChangedEventArgs> CurrentSessionChanged { add { } remove => Removed++; }
            public event TypedEventHandler<GlobalSystemMediaTransportControlsSessionManager, SessionsChangedEventArgs> SessionsChanged { add { } remove => Removed++; }
        }

        /// <summary>
        /// Calls the CCWs' slots directly. The assertions pin slot 11 of the properties CCW to
        /// TrackNumber's getter (7) and slot 13 to the throwing AlbumTrackCount. Slots 9 and 11 of
        /// the manager remove handlers for its two events, using tokens 3 and 4, which no add ever
        /// returned.
        /// </summary>
        [Fact]
        public void NativeCallersReachManagedMediaSessionsThroughTheProjectVtables()
        {
            var properties = QueryCcw<IGlobalSystemMediaTransportControlsSessionMediaProperties>(new ManagedMediaProperties());
            var manager = new ManagedSessionManager();
            var managerCcw = QueryCcw<IGlobalSystemMediaTransportControlsSessionManager>(manager);
            // count starts at 5 rather than 0, so the later check for 0 proves the CCW overwrote
            // the out value when the getter threw.
            int track = 0, count = 5;

            int trackHr = ((delegate* unmanaged[Stdcall]<IntPtr, int*, int>)Slot(properties, 11))(properties, &track);
            int countHr = ((delegate* unmanaged[Stdcall]<IntPtr, int*, int>)Slot(properties, 13))(properties, &count);
            // Removing a token that no add returned still reports S_OK. Because Removed stays 0,
            // the managed remove accessor is not reached for such a token.
            int removeHr = ((delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>)Slot(managerCcw, 9))(managerCcw, new EventRegistrationToken { Value = 3 });
            int removeSessionsHr = ((delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>)Slot(managerCcw, 11))(managerCcw, new EventRegistrationToken { Value = 4 });

            Assert.Equal((0, 7), (trackHr, track));
            // Any negative HRESULT passes, so the check does not depend on which code the
            // InvalidOperationException is mapped to.
            Assert.True(countHr < 0);
            // The out value is zeroed on failure: 5 became 0.
            Assert.Equal(0, count);
            Assert.Equal((0, 0), (removeHr, removeSessionsHr));
            Assert.Equal(0, manager.Removed);
            // Each QueryCcw pointer carries one reference that the test must release itself.
            Marshal.Release(properties);
            Marshal.Release(managerCcw);
        }

        /// <summary>
        /// One managed object implements three interfaces. Each QueryCcw call returns a different
        /// interface pointer on the same CCW, and writes through any of them land in the same
        /// fields.
        /// </summary>
        private sealed class ManagedVideoProperties : IVideoEncodingProperties2, IVideoEncodingProperties3, IVideoEncodingProperties4
        {
            /// <summary>
            /// Filled by SetFormatUserData with the array the native caller passed as length and
            /// pointer.
            /// </summary>
            public byte[] UserData;
            /// <summary>
            /// An auto-property, so a value put through the setter slot comes back through the
            /// getter slot.
            /// </summary>
            public int ProfileId { get; set; }
            public void SetFormatUserData(byte[] value) => UserData = value;
            /// <summary>
            /// A fixed value that differs from the enum's default, so the out value proves the
            /// getter ran.
            /// </summary>
            public StereoscopicVideoPackingMode StereoscopicVideoPackingMode => StereoscopicVideoPackingMode.TopBottom;
            /// <summary>
            /// A fixed value, read through slot 6 of the fourth interface.
            /// </summary>
            public SphericalVideoFrameFormat SphericalVideoFrameFormat => SphericalVideoFrameFormat.Equirectangular;
        }

        /// <summary>
        /// Slot 6 of the second interface takes a byte array as a length and a pointer. Slots 8 and
        /// 9 write and read ProfileId, and slot 6 of the third and fourth interfaces reads their
        /// single enum property.
        /// </summary>
        [Fact]
        public void NativeCallersSetAndReadManagedVideoEncodingPropertiesThroughTheProjectVtables()
        {
            var managed = new ManagedVideoProperties();
            var properties2 = QueryCcw<IVideoEncodingProperties2>(managed);
            var properties3 = QueryCcw<IVideoEncodingProperties3>(managed);
            var properties4 = QueryCcw<IVideoEncodingProperties4>(managed);
            // Three distinct bytes, so the array check compares both the length and each element
            // the managed setter received.
            var data = new byte[] { 1, 2, 3 };
            // profile starts at 0, so reading 77 shows the getter slot returned what the setter
            // slot stored.
            int profile = 0;
            // Left unassigned; the slot-6 getters of properties3 and properties4 fill them through
            // the pointers.
            StereoscopicVideoPackingMode packing;
            SphericalVideoFrameFormat format;

            // fixed pins data so its address stays valid while the native-style call receives it
            // as a length and a pointer. Slot 8 then stores 77 and slot 9 reads it back.
            fixed (byte* bytes = data)
            {
                ((delegate* unmanaged[Stdcall]<IntPtr, int, IntPtr, int>)Slot(properties2, 6))(properties2, data.Length, (IntPtr)bytes);
            }
            ((delegate* unmanaged[Stdcall]<IntPtr, int, int>)Slot(properties2, 8))(properties2, 77);
            ((delegate* unmanaged[Stdcall]<IntPtr, int*, int>)Slot(properties2, 9))(properties2, &profile);
            ((delegate* unmanaged[Stdcall]<IntPtr, StereoscopicVideoPackingMode*, int>)Slot(properties3, 6))(properties3, &packing);
            ((delegate* unmanaged[Stdcall]<IntPtr, SphericalVideoFrameFormat*, int>)Slot(properties4, 6))(properties4, &format);

            Assert.Equal(data, managed.UserData);
            Assert.Equal(77, profile);
            Assert.Equal((StereoscopicVideoPackingMode.TopBottom, SphericalVideoFrameFormat.Equirectangular), (packing, format));
            // All three pointers come from separate QueryInterface calls, so each holds its own
            // reference.
            foreach (var ptr in new[] { properties2, properties3, properties4 })
            {
                Marshal.Release(ptr);
            }
        }

        /// <summary>
        /// Wraps scripted native objects whose second interfaces have working slots, then checks
        /// what the projected properties and Dispose sent to them.
        /// </summary>
        [Fact]
        public void PhotoImportItemsAndSessionsReachTheirNativeInterfaces()
        {
            // The item's first interface gets no function pointers. IPhotoImportItem2's first slot
            // is GetString, which serves Path from Results["get"].
            var item = new NativeObject("Windows.Media.Import.PhotoImportItem").Implement<IPhotoImportItem>()
                .Implement<IPhotoImportItem2>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetString);
            item.Results["get"] = @"D:\DCIM\IMG_0001.JPG";
            // The session adds IDisposable so Dispose reaches NativeObject.Close.
            // IPhotoImportSession2 is filled in vtable order: the SubfolderDateFormat setter, its
            // getter, then the RememberDeselectedItems setter.
            var session = new NativeObject("Windows.Media.Import.PhotoImportSession").Implement<IPhotoImportSession>()
                .Implement<IDisposable>((IntPtr)(delegate* unmanaged<IntPtr, int>)&NativeObject.Close)
                .Implement<IPhotoImportSession2>((IntPtr)(delegate* unmanaged<IntPtr, int, int>)&NativeObject.PutInt32, (IntPtr)(delegate* unmanaged<IntPtr, int*, int>)&NativeObject.GetInt32,
                    (IntPtr)(delegate* unmanaged<IntPtr, byte, int>)&SetByte);
            // The getter returns this fixed value whatever was put, so reading YearMonthDay after
            // setting YearMonth proves the read went to the getter slot.
            session.Results["get"] = (int)PhotoImportSubfolderDateFormat.YearMonthDay;

            var path = MarshalInspectable<PhotoImportItem>.FromAbi(item.Identity).Path;
            var imports = MarshalInspectable<PhotoImportSession>.FromAbi(session.Identity);
            // The enum crosses as its integer value and is logged as the first "put(1)".
            imports.SubfolderDateFormat = PhotoImportSubfolderDateFormat.YearMonth;
            var format = imports.SubfolderDateFormat;
            // True becomes byte 1 through SetByte, which is the second "put(1)".
            imports.RememberDeselectedItems = true;
            // Dispose reaches NativeObject.Close, logged last as "Close()".
            imports.Dispose();

            Assert.Equal(@"D:\DCIM\IMG_0001.JPG", path);
            Assert.Equal(PhotoImportSubfolderDateFormat.YearMonthDay, format);
            // The exact sequence shows that each property access made exactly one ABI call, with
            // no extra reads around the setters.
            Assert.Equal(new[] { "put(1)", "get()", "put(1)", "Close()" }, session.Calls);
        }

        /// <summary>
        /// Every count and size differs, so a swapped slot would show. PhotosSizeInBytes is above
        /// the 32-bit range, and only TotalSizeInBytes throws.
        /// </summary>
        private sealed class ManagedDeleteResult : IPhotoImportDeleteImportedItemsFromSourceResult
        {
            public bool HasSucceeded => true;
            public uint PhotosCount => 2;
            /// <summary>
            /// 5,000,000,000 does not fit in a uint, so an out value cut to 32 bits would fail the
            /// check.
            /// </summary>
            public ulong PhotosSizeInBytes => 5_000_000_000;
            public uint VideosCount => 1;
            public ulong VideosSizeInBytes => 7;
            public uint SidecarsCount => 3;
            public ulong SidecarsSizeInBytes => 9;
            public uint SiblingsCount => 4;
            public ulong SiblingsSizeInBytes => 11;
            public uint TotalCount => 10;
            /// <summary>
            /// The only failing member. Its HRESULT is expected to be the one
            /// UnauthorizedAccessException maps to.
            /// </summary>
            public ulong TotalSizeInBytes => throw new UnauthorizedAccessException();
        }

        /// <summary>
        /// The getters alternate count and size from slot 9. For i = 0 the loop reads slots 9 and
        /// 10 (photos); for i = 4 it reads slots 17 and 18 (totals). Slot 7 is taken as
        /// HasSucceeded.
        /// </summary>
        [Fact]
        public void NativeCallersReadAManagedDeleteResultThroughTheProjectVtable()
        {
            var result = QueryCcw<IPhotoImportDeleteImportedItemsFromSourceResult>(new ManagedDeleteResult());
            byte succeeded;
            var counts = new uint[5];
            var sizes = new ulong[5];
            // Preset to 1, so the final 0 shows that the failing total-size getter cleared its out
            // value. HasSucceeded is then read from slot 7 into succeeded.
            sizes[4] = 1;

            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)Slot(result, 7))(result, &succeeded);
            // Each element pair is pinned separately with fixed, so the calls write straight into
            // the arrays at index i.
            for (int i = 0; i < 5; i++)
            {
                fixed (uint* count = &counts[i])
                fixed (ulong* size = &sizes[i])
                {
                    ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)Slot(result, 9 + 2 * i))(result, count);
                    int hr = ((delegate* unmanaged[Stdcall]<IntPtr, ulong*, int>)Slot(result, 10 + 2 * i))(result, size);
                    // Slots 10, 12, 14 and 16 return S_OK. Slot 18 returns the HRESULT that
                    // UnauthorizedAccessException maps to.
                    Assert.Equal(i < 4 ? 0 : unchecked((int)0x80070005), hr);
                }
            }

            // HasSucceeded true crosses as byte 1.
            Assert.Equal(1, succeeded);
            Assert.Equal(new uint[] { 2, 1, 3, 4, 10 }, counts);
            // The last size stays 0 because the throwing getter zeroed it, while the other four
            // came through unchanged.
            Assert.Equal(new ulong[] { 5_000_000_000, 7, 9, 11, 0 }, sizes);
            Marshal.Release(result);
        }

        /// <summary>
        /// Factory stub for RatedContentDescription. Record logs the id, title and category, and
        /// returns Results["Create"], whose IRatedContentDescription pointer becomes the new
        /// instance. The HSTRING arguments are only read with MarshalString.FromAbi; they belong to
        /// the caller.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateDescription(IntPtr thisPtr, IntPtr id, IntPtr title, RatedContentCategory category, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "Create", MarshalString.FromAbi(id), MarshalString.FromAbi(title), category)).GetRef(NativeObject.IID<IRatedContentDescription>());
            // S_OK makes the projected constructor take the returned pointer as its native object.
            return 0;
        }

        /// <summary>
        /// Max-age factory stub. It logs the rating, e.g. "CreateWithMaxAgeRating(13)", and returns
        /// Results["CreateWithMaxAgeRating"] as IRatedContentRestrictions.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateWithMaxAgeRating(IntPtr thisPtr, uint maxAgeRating, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "CreateWithMaxAgeRating", maxAgeRating)).GetRef(NativeObject.IID<IRatedContentRestrictions>());
            return 0;
        }

        /// <summary>
        /// Runs the projected constructors against factories registered through
        /// NativeObject.Factory. The description goes through its factory interface; the
        /// restrictions' two constructors go through CreateWithMaxAgeRating and ActivateInstance.
        /// </summary>
        [Fact]
        public void RatedContentIsMadeByItsNativeFactories()
        {
            var description = new NativeObject("Windows.Media.ContentRestrictions.RatedContentDescription").Implement<IRatedContentDescription>();
            // The factory interface IID is taken from the projection's nested factory type, so the
            // stub sits exactly where the constructor queries.
            var descriptions = NativeObject.Factory("Windows.Media.ContentRestrictions.RatedContentDescription").Implement(GuidGenerator.GetIID(typeof(RatedContentDescription._IRatedContentDescriptionFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, RatedContentCategory, IntPtr*, int>)&CreateDescription);
            descriptions.Results["Create"] = description;
            var restrictions = new NativeObject("Windows.Media.ContentRestrictions.RatedContentRestrictions").Implement<IRatedContentRestrictions>();
            var restrictionsFactory = NativeObject.Factory("Windows.Media.ContentRestrictions.RatedContentRestrictions").Implement(GuidGenerator.GetIID(typeof(RatedContentRestrictions._IRatedContentRestrictionsFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, uint, IntPtr*, int>)&CreateWithMaxAgeRating);
            // Both RatedContentRestrictions constructors return the same native object, which is
            // why limited and unlimited compare equal below.
            restrictionsFactory.Results["CreateWithMaxAgeRating"] = restrictionsFactory.Results["ActivateInstance"] = restrictions;

            // The arguments reach CreateDescription unchanged, and the category is logged by its
            // enum name.
            var rated = new RatedContentDescription("9WZDNCRFJ3Q2", "Maps", RatedContentCategory.Application);
            var limited = new RatedContentRestrictions(13);
            var unlimited = new RatedContentRestrictions();

            // Indexing from the end checks only the latest call, so calls logged earlier on the
            // same factory don't matter.
            Assert.Equal("Create(9WZDNCRFJ3Q2, Maps, Application)", descriptions.Calls[^1]);
            Assert.Equal(description[NativeObject.IID<IRatedContentDescription>()], ((IWinRTObject)rated).NativeObject.ThisPtr);
            // GetRange takes the two most recent calls: the rating constructor's, then the default
            // constructor's ActivateInstance.
            Assert.Equal(new object[] { "CreateWithMaxAgeRating(13)", "ActivateInstance()" }, restrictionsFactory.Calls.GetRange(restrictionsFactory.Calls.Count - 2, 2));
            // Both == and != are checked because they are separate operators. Both wrappers stand
            // over the same native object.
            Assert.True(limited == unlimited);
            Assert.False(limited != unlimited);
        }

        /// <summary>
        /// Activates the picker through the factory's ActivateInstance entry and wraps a native
        /// connection whose IDisposable slot is NativeObject.Close.
        /// </summary>
        [Fact]
        public void CastingPickerIsActivatedAndAConnectionClosesItsNativeObject()
        {
            var picker = new NativeObject("Windows.Media.Casting.CastingDevicePicker").Implement<ICastingDevicePicker>();
            var factory = NativeObject.Factory("Windows.Media.Casting.CastingDevicePicker");
            factory.Results["ActivateInstance"] = picker;
            var native = new NativeObject("Windows.Media.Casting.CastingConnection").Implement<ICastingConnection>()
                .Implement<IDisposable>((IntPtr)(delegate* unmanaged<IntPtr, int>)&NativeObject.Close);

            var created = new CastingDevicePicker();
            var connection = MarshalInspectable<CastingConnection>.FromAbi(native.Identity);
            connection.Dispose();

            // The default constructor adopted the picker's ICastingDevicePicker pointer as its
            // ThisPtr.
            Assert.Equal(picker[NativeObject.IID<ICastingDevicePicker>()], ((IWinRTObject)created).NativeObject.ThisPtr);
            // FromAbi on the picker's identity yields the very wrapper the constructor made, so a
            // known native object maps back to its existing managed instance.
            Assert.Same(created, MarshalInspectable<object>.FromAbi(picker.Identity));
            // Disposing the connection made one Close call and nothing else.
            Assert.Equal(new[] { "Close()" }, native.Calls);
        }

        /// <summary>
        /// IDialDevice2's slots are GetString for FriendlyName, then GetObject for Thumbnail.
        /// IDialReceiverApp2's only slot is GetObject, which serves GetUniqueDeviceNameAsync with
        /// an IAsyncOperation&lt;string&gt;.
        /// </summary>
        [Fact]
        public void DialDevicesAndReceiverAppsReadTheirNativeSecondInterfaces()
        {
            // No class name is given; the thumbnail is identified only by its
            // IRandomAccessStreamReference pointer.
            var thumbnail = new NativeObject().Implement<IRandomAccessStreamReference>();
            var device = new NativeObject("Windows.Media.DialProtocol.DialDevice").Implement<IDialDevice>()
                .Implement<IDialDevice2>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetString, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetObject);
            device.Results["get"] = "Living room TV";
            // Results entries belong to each object, so the device's "get" and "GetObject" entries
            // don't collide with the app's.
            device.Results["GetObject"] = (thumbnail, NativeObject.IID<IRandomAccessStreamReference>());
            var operation = new NativeObject().Implement<IAsyncOperation<string>>();
            var app = new NativeObject("Windows.Media.DialProtocol.DialReceiverApp").Implement<IDialReceiverApp>()
                .Implement<IDialReceiverApp2>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetObject);
            app.Results["GetObject"] = (operation, NativeObject.IID<IAsyncOperation<string>>());
            // The picker is activated through ActivateInstance. The test only checks its wrapper
            // round-trip.
            NativeObject.Factory("Windows.Media.DialProtocol.DialDevicePicker").Results["ActivateInstance"] = new NativeObject("Windows.Media.DialProtocol.DialDevicePicker").Implement<IDialDevicePicker>();

            var dial = MarshalInspectable<DialDevice>.FromAbi(device.Identity);
            var name = dial.FriendlyName;
            var image = dial.Thumbnail;
            // The async method hands back the native operation as a wrapper; it is not awaited.
            var uniqueName = MarshalInspectable<DialReceiverApp>.FromAbi(app.Identity).GetUniqueDeviceNameAsync();
            var picker = new DialDevicePicker();

            Assert.Equal("Living room TV", name);
            Assert.Equal(thumbnail[NativeObject.IID<IRandomAccessStreamReference>()], ((IWinRTObject)image).NativeObject.ThisPtr);
            Assert.Equal(operation[NativeObject.IID<IAsyncOperation<string>>()], ((IWinRTObject)uniqueName).NativeObject.ThisPtr);
            // The app's log holds a single entry, so getting the operation took exactly one ABI
            // call.
            Assert.Equal(new[] { "GetObject()" }, app.Calls);
            // The picker's own ThisPtr maps back to the same managed wrapper.
            Assert.Same(picker, MarshalInspectable<object>.FromAbi(((IWinRTObject)picker).NativeObject.ThisPtr));
        }

        /// <summary>
        /// Factory stub for MediaPlaybackItem made from a source and a start time. It logs True
        /// only when the source pointer equals the Identity of Results["Source"]. startTime arrives
        /// by value and is logged in its string form, e.g. 90 seconds as 00:01:30.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateItemWithStartTime(IntPtr thisPtr, IntPtr source, TimeSpan startTime, IntPtr* result)
        {
            var self = NativeObject.From(thisPtr);
            self.Calls.Add(NativeObject.Call("CreateWithStartTime", source == ((NativeObject)self.Results["Source"]).Identity, startTime));
            *result = ((NativeObject)self.Results["Item"]).GetRef(NativeObject.IID<IMediaPlaybackItem>());
            return 0;
        }

        /// <summary>
        /// Getter for a nullable TimeSpan property. It builds a fresh NativeObject whose slot 6 is
        /// GetTimeSpanValue, stores in it the value Record returns from
        /// Results["get_DurationLimit"] of the object behind thisPtr, and returns that box. The log
        /// name is fixed, so every property it serves (DurationLimit, DesiredSeekableWindowSize,
        /// Duration) shows as "get_DurationLimit()".
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetDurationLimit(IntPtr thisPtr, IntPtr* value)
        {
            // The box is registered and fetched under Guid.Empty, so GetRef returns the interface
            // whose slot 6 is GetTimeSpanValue.
            var boxed = new NativeObject().Implement(Guid.Empty, (IntPtr)(delegate* unmanaged<IntPtr, TimeSpan*, int>)&GetTimeSpanValue);
            boxed.Results["Value"] = NativeObject.Record(thisPtr, "get_DurationLimit");
            *value = boxed.GetRef(Guid.Empty);
            return 0;
        }

        /// <summary>
        /// Slot 6 of the box: unboxes the TimeSpan kept in the box's own Results["Value"], so the
        /// stored object must be a TimeSpan.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetTimeSpanValue(IntPtr thisPtr, TimeSpan* value)
        {
            *value = (TimeSpan)NativeObject.From(thisPtr).Results["Value"];
            return 0;
        }

        /// <summary>
        /// Setter for a nullable uint property. A null pointer means the property was set to null.
        /// Otherwise slot 6 of the received reference is called to read the value. Either way the
        /// result is logged, e.g. 4 as "put(4)" and null as "put(null)".
        /// </summary>
        [UnmanagedCallersOnly]
        private static int SetNullable(IntPtr thisPtr, IntPtr value)
        {
            // Stays 0 when the pointer is null; the log then uses "null" instead.
            uint received = 0;
            if (value != IntPtr.Zero)
            {
                ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)value)[6])(value, &received);
            }
            NativeObject.Record(thisPtr, "put", value == IntPtr.Zero ? "null" : received.ToString());
            return 0;
        }

        /// <summary>
        /// Builds a playback item through the start-time factory and reads and sets properties on
        /// IMediaPlaybackItem2. It then sets a nullable property on IMediaPlaybackList3, first to 4
        /// and then to null.
        /// </summary>
        [Fact]
        public void PlaybackItemsAreMadeFromAMediaSourceAndListsKeepTheirSettingsNatively()
        {
            // A bare NativeObject: the factory stub only compares its Identity.
            var source = new NativeObject("Windows.Media.Core.MediaSource");
            // IntPtr.Zero entries fill slots this test never calls. GetDurationLimit sits at slot
            // 8 and SetByte at slot 10.
            var item = new NativeObject("Windows.Media.Playback.MediaPlaybackItem").Implement<IMediaPlaybackItem>()
                .Implement<IMediaPlaybackItem2>(IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetDurationLimit, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, byte, int>)&SetByte);
            // Three minutes, boxed by GetDurationLimit and read back as DurationLimit.
            item.Results["get_DurationLimit"] = TimeSpan.FromMinutes(3);
            var factory = NativeObject.Factory("Windows.Media.Playback.MediaPlaybackItem").Implement(GuidGenerator.GetIID(typeof(MediaPlaybackItem._IMediaPlaybackItemFactory2)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, TimeSpan, IntPtr*, int>)&CreateItemWithStartTime);
            factory.Results["Source"] = source;
            factory.Results["Item"] = item;
            // IMediaPlaybackList3's second slot is SetNullable; its first is never called.
            var list = new NativeObject("Windows.Media.Playback.MediaPlaybackList").Implement<IMediaPlaybackList>()
                .Implement<IMediaPlaybackList3>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&SetNullable);
            NativeObject.Factory("Windows.Media.Playback.MediaPlaybackList").Results["ActivateInstance"] = list;

            // The MediaSource wrapper's pointer reaches CreateItemWithStartTime as its source
            // argument.
            var playbackItem = new MediaPlaybackItem(MarshalInspectable<Windows.Media.Core.MediaSource>.FromAbi(source.Identity), TimeSpan.FromSeconds(90));
            var limit = playbackItem.DurationLimit;
            playbackItem.CanSkip = false;
            var playlist = new MediaPlaybackList();
            playlist.MaxPlayedItemsToKeepOpen = 4;
            // Setting null must pass a null pointer, which SetNullable logs as "put(null)".
            playlist.MaxPlayedItemsToKeepOpen = null;

            // True means the factory got the source's Identity pointer, and 00:01:30 is the
            // 90-second start time.
            Assert.Equal("CreateWithStartTime(True, 00:01:30)", factory.Calls[^1]);
            Assert.Equal(TimeSpan.FromMinutes(3), limit);
            // CanSkip = false is the "put(0)" entry, logged after the DurationLimit read.
            Assert.Equal(new[] { "get_DurationLimit()", "put(0)" }, item.Calls);
            Assert.Equal(new[] { "put(4)", "put(null)" }, list.Calls);
        }

        /// <summary>
        /// PMP server factory stub. It logs the property-set pointer, so null shows as "0x0", and
        /// returns Results["CreatePMPServer"] as IMediaProtectionPMPServer.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreatePMPServer(IntPtr thisPtr, IntPtr properties, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "CreatePMPServer", properties)).GetRef(NativeObject.IID<IMediaProtectionPMPServer>());
            return 0;
        }

        /// <summary>
        /// Activates the manager and the HDCP session through ActivateInstance, builds a PMP server
        /// through its factory with a null property set, and reads an interface-typed property from
        /// service-request args.
        /// </summary>
        [Fact]
        public void ProtectionObjectsAreActivatedAndServiceRequestsReachTheirNativeObjects()
        {
            var manager = new NativeObject("Windows.Media.Protection.MediaProtectionManager").Implement<IMediaProtectionManager>();
            NativeObject.Factory("Windows.Media.Protection.MediaProtectionManager").Results["ActivateInstance"] = manager;
            var session = new NativeObject("Windows.Media.Protection.HdcpSession").Implement<IHdcpSession>()
                .Implement<IDisposable>((IntPtr)(delegate* unmanaged<IntPtr, int>)&NativeObject.Close);
            NativeObject.Factory("Windows.Media.Protection.HdcpSession").Results["ActivateInstance"] = session;
            var servers = NativeObject.Factory("Windows.Media.Protection.MediaProtectionPMPServer").Implement(GuidGenerator.GetIID(typeof(MediaProtectionPMPServer._IMediaProtectionPMPServerFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&CreatePMPServer);
            // The server object is only handed back; nothing is called on it.
            servers.Results["CreatePMPServer"] = new NativeObject("Windows.Media.Protection.MediaProtectionPMPServer").Implement<IMediaProtectionPMPServer>();
            var item = new NativeObject("Windows.Media.Playback.MediaPlaybackItem").Implement<IMediaPlaybackItem>();
            var request = new NativeObject("Windows.Media.Protection.ServiceRequestedEventArgs").Implement<IServiceRequestedEventArgs>()
                .Implement<IServiceRequestedEventArgs2>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetObject);
            // MediaPlaybackItem on IServiceRequestedEventArgs2 is served by GetObject with this
            // item.
            request.Results["GetObject"] = (item, NativeObject.IID<IMediaPlaybackItem>());

            var protection = new MediaProtectionManager();
            var hdcp = new HdcpSession();
            hdcp.Dispose();
            // The cast picks the IPropertySet overload, and its null reaches the factory as a null
            // pointer.
            new MediaProtectionPMPServer((Windows.Foundation.Collections.IPropertySet)null);
            var requested = MarshalInspectable<ServiceRequestedEventArgs>.FromAbi(request.Identity).MediaPlaybackItem;

            Assert.Equal(manager[NativeObject.IID<IMediaProtectionManager>()], ((IWinRTObject)protection).NativeObject.ThisPtr);
            Assert.Equal(new[] { "Close()" }, session.Calls);
            Assert.Equal("CreatePMPServer(0x0)", servers.Calls[^1]);
            // Wrapping the item's identity afterwards yields the same managed object the property
            // returned.
            Assert.Same(MarshalInspectable<MediaPlaybackItem>.FromAbi(item.Identity), requested);
        }

        /// <summary>
        /// One managed object behind five interfaces; Asked and Completed record what native
        /// callers passed. The ServiceRequested remove accessor throws, yet the test expects its
        /// slot to succeed.
        /// </summary>
        private sealed class ManagedProtection : IHdcpSession, IMediaProtectionManager, IProtectionCapabilities, IMediaProtectionServiceCompletion, IRevocationAndRenewalItem
        {
            public string Asked;
            public bool? Completed;
            /// <summary>
            /// True for every level except OnWithTypeEnforcement, so the two calls give 1 and 0.
            /// </summary>
            public bool IsEffectiveProtectionAtLeast(HdcpProtection protection) => protection != HdcpProtection.OnWithTypeEnforcement;
            public event TypedEventHandler<HdcpSession, object> ProtectionChanged { add { } remove { } }
            public event ServiceRequestedEventHandler ServiceRequested { add { } remove => throw new InvalidOperationException(); }
            public event RebootNeededEventHandler RebootNeeded { add { } remove { } }
            public event ComponentLoadFailedEventHandler ComponentLoadFailed { add { } remove { } }
            public ProtectionCapabilityResult IsTypeSupported(string type, string keySystem)
            {
                // Joins both strings so one assertion checks that each HSTRING argument arrived in
                // order.
                Asked = type + " / " + keySystem;
                return ProtectionCapabilityResult.Probably;
            }
            /// <summary>
            /// Any nonzero byte reads as true; the test passes 2.
            /// </summary>
            public void Complete(bool success) => Completed = success;
            public RevocationAndRenewalReasons Reasons => RevocationAndRenewalReasons.ComponentRevoked | RevocationAndRenewalReasons.AppComponent;
        }

        /// <summary>
        /// Calls each interface's slots as native code would: HDCP slot 6 twice, manager slot 7 to
        /// remove a handler, capabilities slot 6 with two HSTRINGs, completion slot 6 and
        /// revocation item slot 6.
        /// </summary>
        [Fact]
        public void NativeCallersReachManagedProtectionObjectsAndHandlersThroughTheProjectVtables()
        {
            var managed = new ManagedProtection();
            var hdcp = QueryCcw<IHdcpSession>(managed);
            var manager = QueryCcw<IMediaProtectionManager>(managed);
            var capabilities = QueryCcw<IProtectionCapabilities>(managed);
            var completion = QueryCcw<IMediaProtectionServiceCompletion>(managed);
            var item = QueryCcw<IRevocationAndRenewalItem>(managed);
            byte on, enforced;
            var result = ProtectionCapabilityResult.NotSupported;
            var reasons = default(RevocationAndRenewalReasons);
            // These HSTRINGs are owned by the test, which frees both with DisposeAbi after the
            // checks.
            var type = MarshalString.FromManaged("video/mp4");
            var keySystem = MarshalString.FromManaged("com.microsoft.playready");

            ((delegate* unmanaged[Stdcall]<IntPtr, HdcpProtection, byte*, int>)Slot(hdcp, 6))(hdcp, HdcpProtection.On, &on);
            ((delegate* unmanaged[Stdcall]<IntPtr, HdcpProtection, byte*, int>)Slot(hdcp, 6))(hdcp, HdcpProtection.OnWithTypeEnforcement, &enforced);
            // Token 9 was never issued, and the throwing remove accessor is not reached: the
            // HRESULT is 0.
            int removeHr = ((delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>)Slot(manager, 7))(manager, new EventRegistrationToken { Value = 9 });
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, ProtectionCapabilityResult*, int>)Slot(capabilities, 6))(capabilities, type, keySystem, &result);
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)Slot(completion, 6))(completion, 2);
            ((delegate* unmanaged[Stdcall]<IntPtr, RevocationAndRenewalReasons*, int>)Slot(item, 6))(item, &reasons);

            // Booleans come back as bytes: 1 for On, 0 for OnWithTypeEnforcement.
            Assert.Equal((1, 0), (on, enforced));
            Assert.Equal(0, removeHr);
            // Probably came from the managed method, and Asked shows both strings in order.
            Assert.Equal((ProtectionCapabilityResult.Probably, "video/mp4 / com.microsoft.playready"), (result, managed.Asked));
            Assert.True(managed.Completed);
            // The flags combination passes through the enum out pointer unchanged.
            Assert.Equal(RevocationAndRenewalReasons.ComponentRevoked | RevocationAndRenewalReasons.AppComponent, reasons);
            MarshalString.DisposeAbi(type);
            MarshalString.DisposeAbi(keySystem);
            foreach (var ptr in new[] { hdcp, manager, capabilities, completion, item })
            {
                Marshal.Release(ptr);
            }
        }

        /// <summary>
        /// Creates native delegates for managed handlers and invokes them through their vtables, as
        /// native event sources would.
        /// </summary>
        [Fact]
        public void ServiceRequestedHandlersRunWhenNativeCodeInvokesThemAndTheirFailuresComeBackAsHResults()
        {
            var manager = new NativeObject("Windows.Media.Protection.MediaProtectionManager").Implement<IMediaProtectionManager>();
            var args = new NativeObject("Windows.Media.Protection.ServiceRequestedEventArgs").Implement<IServiceRequestedEventArgs>();
            (MediaProtectionManager sender, ServiceRequestedEventArgs e) received = default;
            ServiceRequestedEventHandler handler = (sender, e) => received = (sender, e);
            RebootNeededEventHandler failing = sender => throw new UnauthorizedAccessException();
            // The IID comes from the ABI delegate type, so the marshaler gives out the vtable
            // native code expects. The using statement releases the reference when the test ends.
            using var handlerRef = MarshalDelegate.CreateMarshaler(handler, GuidGenerator.GetIID(typeof(ABI.Windows.Media.Protection.ServiceRequestedEventHandler)), false);
            using var failingRef = MarshalDelegate.CreateMarshaler(failing, GuidGenerator.GetIID(typeof(ABI.Windows.Media.Protection.RebootNeededEventHandler)), false);

            // Invoke is slot 3 because delegates have only IUnknown before it. The sender and args
            // are passed as native identity pointers.
            int hr = ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)Slot(handlerRef.ThisPtr, 3))(handlerRef.ThisPtr, manager.Identity, args.Identity);
            // The handler's exception does not escape; it comes back as the HRESULT checked below.
            int failedHr = ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)Slot(failingRef.ThisPtr, 3))(failingRef.ThisPtr, manager.Identity);

            Assert.Equal(0, hr);
            // The handler received a wrapper over the manager's IMediaProtectionManager pointer.
            Assert.Equal(manager[NativeObject.IID<IMediaProtectionManager>()], ((IWinRTObject)received.sender).NativeObject.ThisPtr);
            Assert.Equal(args[NativeObject.IID<IServiceRequestedEventArgs>()], ((IWinRTObject)received.e).NativeObject.ThisPtr);
            // The HRESULT that UnauthorizedAccessException maps to.
            Assert.Equal(unchecked((int)0x80070005), failedHr);
        }

        /// <summary>
        /// Event add stub shared by the sound-level and timeline tests. It logs "add()", returns
        /// token 21, then invokes the handler at once with null sender and args and returns the
        /// handler's HRESULT as its own. That is why those tests see their handlers run once and
        /// see remove logged as "remove(21)".
        /// </summary>
        [UnmanagedCallersOnly]
        private static int AddHandler(IntPtr thisPtr, IntPtr handler, EventRegistrationToken* token)
        {
            NativeObject.Record(thisPtr, "add");
            *token = new EventRegistrationToken { Value = 21 };
            // The native side raises the event at once: Invoke(sender, args) is the delegate's slot 3.
            return ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)handler)[3])(handler, IntPtr.Zero, IntPtr.Zero);
        }

        /// <summary>
        /// Managed statics with a fixed level and empty event accessors, for the native-caller half
        /// of the test.
        /// </summary>
        private sealed class ManagedSoundLevelBroker : ISoundLevelBrokerStatics
        {
            public Windows.Media.SoundLevel SoundLevel => Windows.Media.SoundLevel.Low;
            public event EventHandler<object> SoundLevelChanged { add { } remove { } }
        }

        /// <summary>
        /// The native half wraps an ISoundLevelBrokerStatics object whose slots 6, 7 and 8 are
        /// GetInt32, AddHandler and NativeObject.RemoveHandler. The managed half calls slots 6 and
        /// 8 on a CCW.
        /// </summary>
        [Fact]
        public void SoundLevelChangesAreSubscribedAtTheEventsOwnSlotsAndNativeCallersReadTheLevel()
        {
            var native = new NativeObject().Implement<ISoundLevelBrokerStatics>((IntPtr)(delegate* unmanaged<IntPtr, int*, int>)&NativeObject.GetInt32,
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, EventRegistrationToken*, int>)&AddHandler, (IntPtr)(delegate* unmanaged<IntPtr, EventRegistrationToken, int>)&NativeObject.RemoveHandler);
            // Muted is stored as an int, which GetInt32 returns for the SoundLevel getter.
            native.Results["get"] = (int)Windows.Media.SoundLevel.Muted;
            // The using statement disposes the object reference at the end of the test.
            using var objRef = ComWrappersSupport.GetObjectReferenceForInterface(native.Identity);
            // SingleInterfaceOptimizedObject lets the native object be used through this one
            // interface without a runtime class wrapper.
            var statics = (ISoundLevelBrokerStatics)(object)new SingleInterfaceOptimizedObject(typeof(ISoundLevelBrokerStatics), objRef);
            int raised = 0;
            EventHandler<object> handler = (sender, e) => raised++;
            var ccw = QueryCcw<ISoundLevelBrokerStatics>(new ManagedSoundLevelBroker());
            // Starts at Full, so reading Low proves slot 6 wrote the out value.
            var level = Windows.Media.SoundLevel.Full;

            var nativeLevel = statics.SoundLevel;
            // Subscribing runs the handler once through AddHandler, so raised becomes 1.
            statics.SoundLevelChanged += handler;
            // Unsubscribing passes back token 21 from AddHandler, logged as "remove(21)".
            statics.SoundLevelChanged -= handler;
            int hr = ((delegate* unmanaged[Stdcall]<IntPtr, Windows.Media.SoundLevel*, int>)Slot(ccw, 6))(ccw, &level);
            // This CCW never issued token 21; remove still returns 0.
            int removeHr = ((delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>)Slot(ccw, 8))(ccw, new EventRegistrationToken { Value = 21 });
            Marshal.Release(ccw);

            Assert.Equal(Windows.Media.SoundLevel.Muted, nativeLevel);
            Assert.Equal(1, raised);
            Assert.Equal(new[] { "get()", "add()", "remove(21)" }, native.Calls);
            Assert.Equal((0, Windows.Media.SoundLevel.Low, 0), (hr, level, removeHr));
        }

        /// <summary>
        /// One managed object behind six interfaces. Calls collects the member calls that have side
        /// effects, and SkipCurrentBreak throws so its slot's HRESULT can be checked.
        /// </summary>
        private sealed class ManagedPlayToAndBreaks : IPlaybackRateChangeRequestedEventArgs, IVolumeChangeRequestedEventArgs, IBackgroundMediaPlayerStatics, ICurrentMediaPlaybackItemChangedEventArgs2, IMediaBreak, IMediaBreakManager
        {
            public readonly global::System.Collections.Generic.List<string> Calls = new global::System.Collections.Generic.List<string>();
            public double Rate => 1.5;
            public double Volume => 0.25;
            public event EventHandler<MediaPlayerDataReceivedEventArgs> MessageReceivedFromBackground { add { } remove { } }
            public event EventHandler<MediaPlayerDataReceivedEventArgs> MessageReceivedFromForeground { add { } remove { } }
            /// <summary>
            /// Logs "null" or "set", so the test sees that a null pointer reached the managed
            /// method as null.
            /// </summary>
            public void SendMessageToBackground(Windows.Foundation.Collections.ValueSet value) => Calls.Add("SendMessageToBackground(" + (value == null ? "null" : "set") + ")");
            public void SendMessageToForeground(Windows.Foundation.Collections.ValueSet value) => Calls.Add("SendMessageToForeground");
            public bool IsMediaPlaying() => true;
            public void Shutdown() => Calls.Add("Shutdown");
            public MediaPlaybackItemChangedReason Reason => MediaPlaybackItemChangedReason.EndOfStream;
            public MediaBreakInsertionMethod InsertionMethod => MediaBreakInsertionMethod.Replace;
            /// <summary>
            /// An auto-property, so a value stored through its setter slot comes back through its
            /// getter slot.
            /// </summary>
            public bool CanStart { get; set; }
            public event TypedEventHandler<MediaBreakManager, MediaBreakSeekedOverEventArgs> BreaksSeekedOver { add { } remove { } }
            public event TypedEventHandler<MediaBreakManager, MediaBreakStartedEventArgs> BreakStarted { add { } remove { } }
            public event TypedEventHandler<MediaBreakManager, MediaBreakEndedEventArgs> BreakEnded { add { } remove { } }
            public event TypedEventHandler<MediaBreakManager, MediaBreakSkippedEventArgs> BreakSkipped { add { } remove { } }
            /// <summary>
            /// Logs whether the native break arrived as a non-null wrapper.
            /// </summary>
            public void PlayBreak(MediaBreak value) => Calls.Add("PlayBreak(" + (value != null) + ")");
            public void SkipCurrentBreak() => throw new InvalidOperationException();
        }

        /// <summary>
        /// Calls the managed CCWs' slots directly, checking out values, the side-effect log and the
        /// failing HRESULT.
        /// </summary>
        [Fact]
        public void NativeCallersReachManagedPlayToArgsBackgroundPlayersAndMediaBreaksThroughTheProjectVtables()
        {
            var managed = new ManagedPlayToAndBreaks();
            var rate = QueryCcw<IPlaybackRateChangeRequestedEventArgs>(managed);
            var volume = QueryCcw<IVolumeChangeRequestedEventArgs>(managed);
            var background = QueryCcw<IBackgroundMediaPlayerStatics>(managed);
            var changed = QueryCcw<ICurrentMediaPlaybackItemChangedEventArgs2>(managed);
            var mediaBreak = QueryCcw<IMediaBreak>(managed);
            var breaks = QueryCcw<IMediaBreakManager>(managed);
            // A bare native object whose Identity is passed to PlayBreak.
            var nativeBreak = new NativeObject("Windows.Media.Playback.MediaBreak");
            double rateValue, volumeValue;
            byte playing, canStart;
            var reason = MediaPlaybackItemChangedReason.InitialItem;
            // The out targets start at values the getters don't return. As the assertions pin
            // down, background slots 11, 13 and 14 are SendMessageToBackground, IsMediaPlaying and
            // Shutdown. mediaBreak slot 8 reads InsertionMethod, and slots 11 and 10 set then get
            // CanStart. breaks slots 16 and 17 are PlayBreak and SkipCurrentBreak.
            var method = MediaBreakInsertionMethod.Interrupt;

            ((delegate* unmanaged[Stdcall]<IntPtr, double*, int>)Slot(rate, 6))(rate, &rateValue);
            ((delegate* unmanaged[Stdcall]<IntPtr, double*, int>)Slot(volume, 6))(volume, &volumeValue);
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)Slot(background, 11))(background, IntPtr.Zero);
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)Slot(background, 13))(background, &playing);
            ((delegate* unmanaged[Stdcall]<IntPtr, int>)Slot(background, 14))(background);
            // Token 5 was never issued; the remove slot still returns 0.
            int removeHr = ((delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>)Slot(background, 8))(background, new EventRegistrationToken { Value = 5 });
            ((delegate* unmanaged[Stdcall]<IntPtr, MediaPlaybackItemChangedReason*, int>)Slot(changed, 6))(changed, &reason);
            ((delegate* unmanaged[Stdcall]<IntPtr, MediaBreakInsertionMethod*, int>)Slot(mediaBreak, 8))(mediaBreak, &method);
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)Slot(mediaBreak, 11))(mediaBreak, 1);
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)Slot(mediaBreak, 10))(mediaBreak, &canStart);
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)Slot(breaks, 16))(breaks, nativeBreak.Identity);
            // SkipCurrentBreak throws InvalidOperationException, so this slot returns the failure
            // HRESULT checked below.
            int skipHr = ((delegate* unmanaged[Stdcall]<IntPtr, int>)Slot(breaks, 17))(breaks);
            // Same rule for the break manager: an unissued token 6 still yields 0.
            int removeBreakHr = ((delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>)Slot(breaks, 11))(breaks, new EventRegistrationToken { Value = 6 });

            Assert.Equal((1.5, 0.25), (rateValue, volumeValue));
            // SendMessageToForeground and IsMediaPlaying add nothing, so only these three entries
            // appear, in call order.
            Assert.Equal(new[] { "SendMessageToBackground(null)", "Shutdown", "PlayBreak(True)" }, managed.Calls);
            // canStart is 1 because slot 11 stored 1 in the CanStart auto-property before slot 10
            // read it.
            Assert.Equal((1, 0, 1), (playing, removeHr, canStart));
            Assert.Equal((MediaPlaybackItemChangedReason.EndOfStream, MediaBreakInsertionMethod.Replace), (reason, method));
            // The HRESULT that InvalidOperationException maps to.
            Assert.Equal(unchecked((int)0x80131509), skipHr);
            Assert.Equal(0, removeBreakHr);
            foreach (var ptr in new[] { rate, volume, background, changed, mediaBreak, breaks })
            {
                Marshal.Release(ptr);
            }
        }

        /// <summary>
        /// Getter that logs "getNull()" and returns a null pointer, which the projection reads as
        /// an empty nullable (MinLiveOffset is asserted null).
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetNull(IntPtr thisPtr, IntPtr* value)
        {
            NativeObject.Record(thisPtr, "getNull");
            *value = IntPtr.Zero;
            return 0;
        }

        /// <summary>
        /// Getter for an HRESULT-typed property. It returns the int in
        /// Results["get_ExtendedError"]; the projection turns it into an exception object,
        /// UnauthorizedAccessException for the value this test stores.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetHResult(IntPtr thisPtr, int* value)
        {
            *value = (int)NativeObject.Record(thisPtr, "get_ExtendedError");
            return 0;
        }

        /// <summary>
        /// Setter for a nullable TimeSpan. It reads the value from slot 6 of the received reference
        /// and logs it, e.g. two minutes as "put(00:02:00)".
        /// </summary>
        [UnmanagedCallersOnly]
        private static int SetTimeSpanReference(IntPtr thisPtr, IntPtr value)
        {
            TimeSpan received = default;
            ((delegate* unmanaged[Stdcall]<IntPtr, TimeSpan*, int>)(*(IntPtr**)value)[6])(value, &received);
            NativeObject.Record(thisPtr, "put", received);
            return 0;
        }

        /// <summary>
        /// Reads and writes properties on IAdaptiveMediaSource3, whose slots run in this order:
        /// GetNull (MinLiveOffset), an unused slot, GetDurationLimit and SetTimeSpanReference
        /// (DesiredSeekableWindowSize get and put), another unused slot, then GetObject
        /// (GetCorrelatedTimes). It also reads the two ExtendedError-style properties of a download
        /// failure.
        /// </summary>
        [Fact]
        public void AdaptiveMediaSourcesReadTheirWindowsAndCorrelatedTimesAndDownloadsReportTheirErrors()
        {
            var times = new NativeObject("Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes").Implement<IAdaptiveMediaSourceCorrelatedTimes>();
            var native = new NativeObject("Windows.Media.Streaming.Adaptive.AdaptiveMediaSource").Implement<IAdaptiveMediaSource>()
                .Implement<IAdaptiveMediaSource3>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetNull, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetDurationLimit,
                    (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&SetTimeSpanReference, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetObject)
                .Implement<IDisposable>((IntPtr)(delegate* unmanaged<IntPtr, int>)&NativeObject.Close);
            // Read back by the reused GetDurationLimit stub as DesiredSeekableWindowSize.
            native.Results["get_DurationLimit"] = TimeSpan.FromSeconds(30);
            native.Results["GetObject"] = (times, NativeObject.IID<IAdaptiveMediaSourceCorrelatedTimes>());
            var failed = new NativeObject("Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs").Implement<IAdaptiveMediaSourceDownloadFailedEventArgs>()
                .Implement<IAdaptiveMediaSourceDownloadFailedEventArgs2>((IntPtr)(delegate* unmanaged<IntPtr, int*, int>)&NativeObject.GetInt32, (IntPtr)(delegate* unmanaged<IntPtr, int*, int>)&GetHResult);
            // RequestId, served by GetInt32 from the "get" entry.
            failed.Results["get"] = 12;
            // Stored as an int HRESULT; the projection reports it as UnauthorizedAccessException.
            failed.Results["get_ExtendedError"] = unchecked((int)0x80070005);

            var source = MarshalInspectable<AdaptiveMediaSource>.FromAbi(native.Identity);
            var minLiveOffset = source.MinLiveOffset;
            var window = source.DesiredSeekableWindowSize;
            // Two minutes reaches SetTimeSpanReference boxed in a reference.
            source.DesiredSeekableWindowSize = TimeSpan.FromMinutes(2);
            var correlated = source.GetCorrelatedTimes();
            source.Dispose();
            var download = MarshalInspectable<AdaptiveMediaSourceDownloadFailedEventArgs>.FromAbi(failed.Identity);

            Assert.Null(minLiveOffset);
            Assert.Equal(TimeSpan.FromSeconds(30), window);
            Assert.Equal(times[NativeObject.IID<IAdaptiveMediaSourceCorrelatedTimes>()], ((IWinRTObject)correlated).NativeObject.ThisPtr);
            // One ABI call per member access, in program order, ending with Close from Dispose.
            Assert.Equal(new[] { "getNull()", "get_DurationLimit()", "put(00:02:00)", "GetObject()", "Close()" }, native.Calls);
            Assert.Equal(12, download.RequestId);
            // ExtendedError surfaces the HRESULT as an exception object, not as an int.
            Assert.IsType<UnauthorizedAccessException>(download.ExtendedError);
        }

        /// <summary>
        /// IMediaExtension.SetProperties stub that logs the configuration pointer; a null property
        /// set shows as "0x0".
        /// </summary>
        [UnmanagedCallersOnly]
        private static int SetProperties(IntPtr thisPtr, IntPtr configuration)
        {
            NativeObject.Record(thisPtr, "SetProperties", configuration);
            return 0;
        }

        /// <summary>
        /// Calls SetProperties on two effects through IMediaExtension slot 6 and reads a sample's
        /// surface through IMediaStreamSample2.
        /// </summary>
        [Fact]
        public void EffectsHandTheirConfigurationToTheNativeExtensionAndSamplesReadTheirSurface()
        {
            var face = new NativeObject("Windows.Media.Core.FaceDetectionEffect").Implement<IFaceDetectionEffect>()
                .Implement<Windows.Media.IMediaExtension>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&SetProperties);
            var stabilization = new NativeObject("Windows.Media.Core.VideoStabilizationEffect").Implement<IVideoStabilizationEffect>()
                .Implement<Windows.Media.IMediaExtension>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&SetProperties);
            // Identified only by its IDirect3DSurface pointer, which is compared against the
            // wrapper's ThisPtr.
            var surface = new NativeObject().Implement<Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>();
            var sample = new NativeObject("Windows.Media.Core.MediaStreamSample").Implement<IMediaStreamSample>()
                .Implement<IMediaStreamSample2>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetObject);
            sample.Results["GetObject"] = (surface, NativeObject.IID<Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>());

            // null passes as a null pointer to both effects.
            MarshalInspectable<FaceDetectionEffect>.FromAbi(face.Identity).SetProperties(null);
            MarshalInspectable<VideoStabilizationEffect>.FromAbi(stabilization.Identity).SetProperties(null);
            var d3d = MarshalInspectable<MediaStreamSample>.FromAbi(sample.Identity).Direct3D11Surface;

            Assert.Equal(new[] { "SetProperties(0x0)" }, face.Calls);
            Assert.Equal(new[] { "SetProperties(0x0)" }, stabilization.Calls);
            Assert.Equal(surface[NativeObject.IID<Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>()], ((IWinRTObject)d3d).NativeObject.ThisPtr);
        }

        /// <summary>
        /// Setter for a plain TimeSpan passed by value, logged in its string form, e.g. 42 seconds
        /// as "put(00:00:42)".
        /// </summary>
        [UnmanagedCallersOnly]
        private static int SetTimeSpan(IntPtr thisPtr, TimeSpan value)
        {
            NativeObject.Record(thisPtr, "put", value);
            return 0;
        }

        /// <summary>
        /// Setter for a string property. The HSTRING is read into a managed string for the log; the
        /// caller owns it.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int SetString(IntPtr thisPtr, IntPtr value)
        {
            NativeObject.Record(thisPtr, "put", MarshalString.FromAbi(value));
            return 0;
        }

        /// <summary>
        /// Descriptor factory stub. It logs True when the encoding-properties pointer equals the
        /// Identity of Results["Properties"], and returns Results["Create"] as
        /// IAudioStreamDescriptor.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateDescriptor(IntPtr thisPtr, IntPtr properties, IntPtr* result)
        {
            var self = NativeObject.From(thisPtr);
            self.Calls.Add(NativeObject.Call("Create", properties == ((NativeObject)self.Results["Properties"]).Identity));
            *result = ((NativeObject)self.Results["Create"]).GetRef(NativeObject.IID<IAudioStreamDescriptor>());
            return 0;
        }

        /// <summary>
        /// Always writes Audio, whatever Results holds, and logs "get_TrackKind()".
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetTrackKind(IntPtr thisPtr, MediaTrackKind* value)
        {
            NativeObject.Record(thisPtr, "get_TrackKind");
            *value = MediaTrackKind.Audio;
            return 0;
        }

        /// <summary>
        /// Reads and writes track properties, sets the selected index of a track list, sets a cue's
        /// start time and builds an audio stream descriptor.
        /// </summary>
        [Fact]
        public void AudioTracksTrackListsCuesAndDescriptorsReachTheirNativeInterfaces()
        {
            // Of IAudioTrack only slot 10 is set: GetString for Name. IMediaTrack gets
            // GetTrackKind at slot 8 and SetString at slot 9 for Label.
            var track = new NativeObject("Windows.Media.Core.AudioTrack").Implement<IAudioTrack>(IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetString)
                .Implement<IMediaTrack>(IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, MediaTrackKind*, int>)&GetTrackKind, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&SetString);
            track.Results["get"] = "English commentary";
            // PutInt32 and GetInt32 sit at slots 8 and 9 for SelectedIndex. The getter returns 2
            // from Results, whatever index was put.
            var list = new NativeObject("Windows.Media.Playback.MediaPlaybackAudioTrackList")
                .Implement<ISingleSelectMediaTrackList>(IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, int, int>)&NativeObject.PutInt32, (IntPtr)(delegate* unmanaged<IntPtr, int*, int>)&NativeObject.GetInt32);
            list.Results["get"] = 2;
            var cue = new NativeObject("Windows.Media.Core.ChapterCue").Implement<IChapterCue>()
                .Implement<IMediaCue>((IntPtr)(delegate* unmanaged<IntPtr, TimeSpan, int>)&SetTimeSpan);
            // ChapterCue's default constructor activates this cue, so StartTime goes to its
            // IMediaCue slot 6.
            NativeObject.Factory("Windows.Media.Core.ChapterCue").Results["ActivateInstance"] = cue;
            var properties = new NativeObject("Windows.Media.MediaProperties.AudioEncodingProperties");
            var descriptors = NativeObject.Factory("Windows.Media.Core.AudioStreamDescriptor").Implement(GuidGenerator.GetIID(typeof(AudioStreamDescriptor._IAudioStreamDescriptorFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&CreateDescriptor);
            descriptors.Results["Properties"] = properties;
            descriptors.Results["Create"] = new NativeObject("Windows.Media.Core.AudioStreamDescriptor").Implement<IAudioStreamDescriptor>();

            var audio = MarshalInspectable<AudioTrack>.FromAbi(track.Identity);
            var name = audio.Name;
            audio.Label = "Director";
            var trackKind = audio.TrackKind;
            var tracks = MarshalInspectable<MediaPlaybackAudioTrackList>.FromAbi(list.Identity);
            tracks.SelectedIndex = 1;
            var selected = tracks.SelectedIndex;
            var chapter = new ChapterCue();
            chapter.StartTime = TimeSpan.FromSeconds(42);
            // The descriptor stub checks that the properties wrapper passed its Identity pointer.
            new AudioStreamDescriptor(MarshalInspectable<Windows.Media.MediaProperties.AudioEncodingProperties>.FromAbi(properties.Identity));

            Assert.Equal("English commentary", name);
            Assert.Equal(new[] { "get()", "put(Director)", "get_TrackKind()" }, track.Calls);
            Assert.Equal(MediaTrackKind.Audio, trackKind);
            Assert.Equal(2, selected);
            // 1 was put and 2 read back, which proves the getter went to native code.
            Assert.Equal(new[] { "put(1)", "get()" }, list.Calls);
            Assert.Equal(new[] { "put(00:00:42)" }, cue.Calls);
            Assert.Equal("Create(True)", descriptors.Calls[^1]);
        }

        /// <summary>
        /// Metadata track factory stub. It logs id, language and kind, e.g. "Create(chapters,
        /// en-US, Chapter)", and returns Results["Create"] as ITimedMetadataTrack.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateMetadataTrack(IntPtr thisPtr, IntPtr id, IntPtr language, TimedMetadataKind kind, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "Create", MarshalString.FromAbi(id), MarshalString.FromAbi(language), kind)).GetRef(NativeObject.IID<ITimedMetadataTrack>());
            return 0;
        }

        /// <summary>
        /// Covers an activated effect definition, a disposable frame, a factory-made metadata track
        /// and a text style's boolean setter.
        /// </summary>
        [Fact]
        public void EffectDefinitionsFramesCuesAndMetadataTracksReachTheirNativeInterfaces()
        {
            // DetectionMode is set through PutInt32 at slot 6. ActivatableClassId is read through
            // GetString at IVideoEffectDefinition slot 6.
            var definition = new NativeObject("Windows.Media.Core.FaceDetectionEffectDefinition").Implement<IFaceDetectionEffectDefinition>((IntPtr)(delegate* unmanaged<IntPtr, int, int>)&NativeObject.PutInt32)
                .Implement<Windows.Media.Effects.IVideoEffectDefinition>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetString);
            definition.Results["get"] = "Windows.Media.Core.FaceDetectionEffect";
            NativeObject.Factory("Windows.Media.Core.FaceDetectionEffectDefinition").Results["ActivateInstance"] = definition;
            // IMediaFrame slots 6 to 12 are never called; slot 13 reuses GetDurationLimit for
            // Duration.
            var frame = new NativeObject("Windows.Media.Core.FaceDetectionEffectFrame").Implement<IFaceDetectionEffectFrame>()
                .Implement<Windows.Media.IMediaFrame>(IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetDurationLimit)
                .Implement<IDisposable>((IntPtr)(delegate* unmanaged<IntPtr, int>)&NativeObject.Close);
            frame.Results["get_DurationLimit"] = TimeSpan.FromMilliseconds(40);
            var tracks = NativeObject.Factory("Windows.Media.Core.TimedMetadataTrack").Implement(GuidGenerator.GetIID(typeof(TimedMetadataTrack._ITimedMetadataTrackFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, TimedMetadataKind, IntPtr*, int>)&CreateMetadataTrack);
            tracks.Results["Create"] = new NativeObject("Windows.Media.Core.TimedMetadataTrack").Implement<ITimedMetadataTrack>();
            // ITimedTextStyle2 slot 9 is SetByte for IsUnderlineEnabled.
            var style = new NativeObject("Windows.Media.Core.TimedTextStyle").Implement<ITimedTextStyle>()
                .Implement<ITimedTextStyle2>(IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, byte, int>)&SetByte);

            var faces = new FaceDetectionEffectDefinition();
            // HighQuality crosses as its integer value and is logged as "put(2)".
            faces.DetectionMode = FaceDetectionMode.HighQuality;
            var effectClass = faces.ActivatableClassId;
            var mediaFrame = MarshalInspectable<FaceDetectionEffectFrame>.FromAbi(frame.Identity);
            var duration = mediaFrame.Duration;
            mediaFrame.Dispose();
            new TimedMetadataTrack("chapters", "en-US", TimedMetadataKind.Chapter);
            MarshalInspectable<TimedTextStyle>.FromAbi(style.Identity).IsUnderlineEnabled = true;

            Assert.Equal(new[] { "put(2)", "get()" }, definition.Calls);
            Assert.Equal("Windows.Media.Core.FaceDetectionEffect", effectClass);
            Assert.Equal(TimeSpan.FromMilliseconds(40), duration);
            // Reading Duration and then Dispose made exactly these two calls on the frame.
            Assert.Equal(new[] { "get_DurationLimit()", "Close()" }, frame.Calls);
            Assert.Equal("Create(chapters, en-US, Chapter)", tracks.Calls[^1]);
            Assert.Equal(new[] { "put(1)" }, style.Calls);
        }

        /// <summary>
        /// Two-descriptor factory stub. It logs whether the first pointer equals the video object's
        /// IMediaStreamDescriptor pointer (not its Identity) and whether the second is null. It
        /// then returns Results["Source"] as IMediaStreamSource.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateFromDescriptors(IntPtr thisPtr, IntPtr descriptor, IntPtr descriptor2, IntPtr* result)
        {
            var self = NativeObject.From(thisPtr);
            var video = (NativeObject)self.Results["Video"];
            self.Calls.Add(NativeObject.Call("CreateFromDescriptors", descriptor == video[NativeObject.IID<IMediaStreamDescriptor>()], descriptor2 == IntPtr.Zero));
            *result = ((NativeObject)self.Results["Source"]).GetRef(NativeObject.IID<IMediaStreamSource>());
            return 0;
        }

        /// <summary>
        /// Event add stub that logs and returns token 8 without invoking the handler.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int AddSampleRendered(IntPtr thisPtr, IntPtr handler, EventRegistrationToken* token)
        {
            NativeObject.Record(thisPtr, "add_SampleRendered");
            *token = new EventRegistrationToken { Value = 8 };
            return 0;
        }

        /// <summary>
        /// Builds a MediaStreamSource from one video descriptor, then sets IsLive and subscribes
        /// and unsubscribes SampleRendered.
        /// </summary>
        [Fact]
        public void MediaStreamSourcesAreMadeFromTheirDescriptorsAndKeepTheirSettingsNatively()
        {
            var video = new NativeObject("Windows.Media.Core.VideoStreamDescriptor").Implement<IVideoStreamDescriptor>().Implement<IMediaStreamDescriptor>();
            var source = new NativeObject("Windows.Media.Core.MediaStreamSource").Implement<IMediaStreamSource>()
                .Implement<IMediaStreamSource2>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, EventRegistrationToken*, int>)&AddSampleRendered, (IntPtr)(delegate* unmanaged<IntPtr, EventRegistrationToken, int>)&NativeObject.RemoveHandler)
                .Implement<IMediaStreamSource4>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, byte, int>)&SetByte);
            // The factory's first slot is left empty; the two-descriptor constructor uses the
            // second.
            var sources = NativeObject.Factory("Windows.Media.Core.MediaStreamSource").Implement(GuidGenerator.GetIID(typeof(MediaStreamSource._IMediaStreamSourceFactory)),
                IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr*, int>)&CreateFromDescriptors);
            sources.Results["Video"] = video;
            sources.Results["Source"] = source;
            TypedEventHandler<MediaStreamSource, MediaStreamSourceSampleRenderedEventArgs> handler = (sender, e) => { };

            // The null second descriptor reaches the stub as a null pointer, which gives the
            // second True below.
            var streams = new MediaStreamSource(MarshalInspectable<VideoStreamDescriptor>.FromAbi(video.Identity), null);
            streams.IsLive = true;
            streams.SampleRendered += handler;
            // Unsubscribing passes back token 8 from AddSampleRendered, logged as "remove(8)".
            streams.SampleRendered -= handler;

            Assert.Equal("CreateFromDescriptors(True, True)", sources.Calls[^1]);
            Assert.Equal(new[] { "put(1)", "add_SampleRendered()", "remove(8)" }, source.Calls);
        }

        /// <summary>
        /// Video frame factory stub. It logs pixel format, width and height, e.g. "Create(Bgra8,
        /// 640, 480)", and returns Results["Create"] as IVideoFrame.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateVideoFrame(IntPtr thisPtr, Windows.Graphics.Imaging.BitmapPixelFormat format, int width, int height, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "Create", format, width, height)).GetRef(NativeObject.IID<Windows.Media.IVideoFrame>());
            return 0;
        }

        /// <summary>
        /// IVideoFrame2 stub. It logs True when the frame argument equals this object's Identity,
        /// plus both bounds pointers, and returns Results["CopyToAsync"] as IAsyncAction. Null
        /// bounds show as "0x0".
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CopyToAsync(IntPtr thisPtr, IntPtr frame, IntPtr sourceBounds, IntPtr destinationBounds, IntPtr* operation)
        {
            var self = NativeObject.From(thisPtr);
            self.Calls.Add(NativeObject.Call("CopyToAsync", frame == self.Identity, sourceBounds, destinationBounds));
            *operation = ((NativeObject)self.Results["CopyToAsync"]).GetRef(NativeObject.IID<IAsyncAction>());
            return 0;
        }

        /// <summary>
        /// Creates a frame through its factory, copies it onto itself through IVideoFrame2 and
        /// disposes it.
        /// </summary>
        [Fact]
        public void VideoFramesAreMadeByTheirFactoryAndCopyThroughTheirSecondInterface()
        {
            var native = new NativeObject("Windows.Media.VideoFrame").Implement<Windows.Media.IVideoFrame>()
                .Implement<Windows.Media.IVideoFrame2>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>)&CopyToAsync)
                .Implement<IDisposable>((IntPtr)(delegate* unmanaged<IntPtr, int>)&NativeObject.Close);
            native.Results["CopyToAsync"] = new NativeObject().Implement<IAsyncAction>();
            var frames = NativeObject.Factory("Windows.Media.VideoFrame").Implement(GuidGenerator.GetIID(typeof(Windows.Media.VideoFrame._IVideoFrameFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, Windows.Graphics.Imaging.BitmapPixelFormat, int, int, IntPtr*, int>)&CreateVideoFrame);
            frames.Results["Create"] = native;

            var frame = new Windows.Media.VideoFrame(Windows.Graphics.Imaging.BitmapPixelFormat.Bgra8, 640, 480);
            // Copying a frame onto itself lets the stub compare the argument with its own
            // Identity.
            var copy = frame.CopyToAsync(frame, null, null);
            frame.Dispose();

            Assert.Equal("Create(Bgra8, 640, 480)", frames.Calls[^1]);
            Assert.NotNull(copy);
            Assert.Equal(new[] { "CopyToAsync(True, 0x0, 0x0)", "Close()" }, native.Calls);
        }

        [Fact]
        public void TimelineControllersAndMusicDisplayPropertiesReachTheirLaterInterfaces()
        {
            // IMediaTimelineController2 slot 9 is SetByte for IsLoopingEnabled; slots 12 and 13
            // are AddHandler and RemoveHandler for Ended.
            var controller = new NativeObject("Windows.Media.MediaTimelineController").Implement<Windows.Media.IMediaTimelineController>()
                .Implement<Windows.Media.IMediaTimelineController2>(IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, byte, int>)&SetByte, IntPtr.Zero, IntPtr.Zero,
                    (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, EventRegistrationToken*, int>)&AddHandler, (IntPtr)(delegate* unmanaged<IntPtr, EventRegistrationToken, int>)&NativeObject.RemoveHandler);
            NativeObject.Factory("Windows.Media.MediaTimelineController").Results["ActivateInstance"] = controller;
            var music = new NativeObject("Windows.Media.MusicDisplayProperties").Implement<Windows.Media.IMusicDisplayProperties>()
                .Implement<Windows.Media.IMusicDisplayProperties2>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&SetString, (IntPtr)(delegate* unmanaged<IntPtr, int*, int>)&NativeObject.GetInt32);
            // TrackNumber is unsigned in the projection, so the int 7 from GetInt32 reads back as
            // 7u.
            music.Results["get"] = 7;
            int ended = 0;
            TypedEventHandler<Windows.Media.MediaTimelineController, object> handler = (sender, e) => ended++;

            var timeline = new Windows.Media.MediaTimelineController();
            timeline.IsLoopingEnabled = true;
            // AddHandler invokes the handler at once, so ended becomes 1.
            timeline.Ended += handler;
            timeline.Ended -= handler;
            var properties = MarshalInspectable<Windows.Media.MusicDisplayProperties>.FromAbi(music.Identity);
            properties.AlbumTitle = "Blue Train";
            var track = properties.TrackNumber;

            Assert.Equal(new[] { "put(1)", "add()", "remove(21)" }, controller.Calls);
            Assert.Equal(1, ended);
            Assert.Equal(7u, track);
            Assert.Equal(new[] { "put(Blue Train)", "get()" }, music.Calls);
        }

        /// <summary>
        /// Getter that returns the Guid stored in Results["get_ProtectionSystem"].
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetGuid(IntPtr thisPtr, Guid* value)
        {
            *value = (Guid)NativeObject.Record(thisPtr, "get_ProtectionSystem");
            return 0;
        }

        /// <summary>
        /// Takes a byte array as a length and a pointer, and logs the length and first byte, e.g. 3
        /// and 9 for {9, 8, 7}. It returns 0 while writing an HRESULT as its out value, which the
        /// projection turns into an exception object that is returned, not thrown.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int ProcessResponse(IntPtr thisPtr, int length, byte* bytes, int* result)
        {
            NativeObject.Record(thisPtr, "ProcessManualEnablingResponse", length, bytes[0]);
            *result = unchecked((int)0x80070005);
            return 0;
        }

        /// <summary>
        /// Secure-stop factory stub. It logs the session ID and the array's length, and returns
        /// Results["CreateInstanceFromSessionID"] as IPlayReadySecureStopServiceRequest.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateSecureStop(IntPtr thisPtr, Guid sessionID, int length, byte* bytes, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "CreateInstanceFromSessionID", sessionID, length)).GetRef(NativeObject.IID<IPlayReadySecureStopServiceRequest>());
            return 0;
        }

        /// <summary>
        /// Sets, reads and calls members of an activated domain-join request, and builds a
        /// secure-stop request through its factory.
        /// </summary>
        [Fact]
        public void PlayReadyServiceRequestsReachTheirNativeInterfacesAndSecureStopsAreMadeByTheirFactory()
        {
            var system = new Guid("F4637010-03C3-42CD-B932-B48ADF3A6A54");
            // IPlayReadyServiceRequest has SetString at slot 10 for ChallengeCustomData and
            // ProcessResponse at slot 14. GetGuid sits at IMediaProtectionServiceRequest slot 6.
            var join = new NativeObject("Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest").Implement<IPlayReadyDomainJoinServiceRequest>()
                .Implement<IPlayReadyServiceRequest>(IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&SetString,
                    IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, int, byte*, int*, int>)&ProcessResponse)
                .Implement<IMediaProtectionServiceRequest>((IntPtr)(delegate* unmanaged<IntPtr, Guid*, int>)&GetGuid);
            join.Results["get_ProtectionSystem"] = system;
            NativeObject.Factory("Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest").Results["ActivateInstance"] = join;
            // The factory's slot 6 is unused; the session-ID constructor uses slot 7.
            var stops = NativeObject.Factory("Windows.Media.Protection.PlayReady.PlayReadySecureStopServiceRequest").Implement(GuidGenerator.GetIID(typeof(PlayReadySecureStopServiceRequest._IPlayReadySecureStopServiceRequestFactory)),
                IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, Guid, int, byte*, IntPtr*, int>)&CreateSecureStop);
            stops.Results["CreateInstanceFromSessionID"] = new NativeObject("Windows.Media.Protection.PlayReady.PlayReadySecureStopServiceRequest").Implement<IPlayReadySecureStopServiceRequest>();

            var request = new PlayReadyDomainJoinServiceRequest();
            request.ChallengeCustomData = "account=42";
            var protectionSystem = request.ProtectionSystem;
            // error is the returned exception; the call itself does not throw.
            var error = request.ProcessManualEnablingResponse(new byte[] { 9, 8, 7 });
            new PlayReadySecureStopServiceRequest(system, new byte[] { 1, 2 });

            Assert.Equal(system, protectionSystem);
            Assert.IsType<UnauthorizedAccessException>(error);
            Assert.Equal(new[] { "put(account=42)", "get_ProtectionSystem()", "ProcessManualEnablingResponse(3, 9)" }, join.Calls);
            // The logged length is 2, from the two-byte array.
            Assert.Equal($"CreateInstanceFromSessionID({system}, 2)", stops.Calls[^1]);
        }

        /// <summary>
        /// Managed PlayReady statics; Resets counts calls of ResetHardwareDRMDisabled.
        /// </summary>
        private sealed class ManagedPlayReady : IPlayReadyStatics, IPlayReadyStatics2, IPlayReadyStatics3, IPlayReadyStatics5
        {
            public int Resets;
            public uint PlayReadySecurityVersion => 4;
            public uint PlayReadyCertificateSecurityLevel => 3000;
            /// <summary>
            /// True only for HEVC, so the two checks give 1 and 0.
            /// </summary>
            public bool CheckSupportedHardware(PlayReadyHardwareDRMFeatures hwdrmFeature) => hwdrmFeature == PlayReadyHardwareDRMFeatures.HEVC;
            public void ResetHardwareDRMDisabled() => Resets++;
        }

        /// <summary>
        /// Reads the security version at IPlayReadyStatics slot 13 and the certificate level at
        /// IPlayReadyStatics2 slot 6. It then checks two features at IPlayReadyStatics3 slot 7 and
        /// triggers the reset at IPlayReadyStatics5 slot 8.
        /// </summary>
        [Fact]
        public void NativeCallersReachManagedPlayReadyStaticsThroughTheProjectVtables()
        {
            var managed = new ManagedPlayReady();
            var statics = QueryCcw<IPlayReadyStatics>(managed);
            var statics2 = QueryCcw<IPlayReadyStatics2>(managed);
            var statics3 = QueryCcw<IPlayReadyStatics3>(managed);
            var statics5 = QueryCcw<IPlayReadyStatics5>(managed);
            uint version, level;
            byte hevc, aes;

            ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)Slot(statics, 13))(statics, &version);
            ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)Slot(statics2, 6))(statics2, &level);
            ((delegate* unmanaged[Stdcall]<IntPtr, PlayReadyHardwareDRMFeatures, byte*, int>)Slot(statics3, 7))(statics3, PlayReadyHardwareDRMFeatures.HEVC, &hevc);
            ((delegate* unmanaged[Stdcall]<IntPtr, PlayReadyHardwareDRMFeatures, byte*, int>)Slot(statics3, 7))(statics3, PlayReadyHardwareDRMFeatures.Aes128Cbc, &aes);
            ((delegate* unmanaged[Stdcall]<IntPtr, int>)Slot(statics5, 8))(statics5);

            Assert.Equal((4u, 3000u), (version, level));
            Assert.Equal((1, 0), (hevc, aes));
            Assert.Equal(1, managed.Resets);
            foreach (var ptr in new[] { statics, statics2, statics3, statics5 })
            {
                Marshal.Release(ptr);
            }
        }

        /// <summary>
        /// Factory stub taking two byte arrays as length and pointer pairs. It logs each length and
        /// first byte, e.g. "CreateInstance(2, 7, 3, 1)" for {7, 7} and {1, 2, 3}.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateCustomData(IntPtr thisPtr, int typeLength, byte* type, int dataLength, byte* data, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "CreateInstance", typeLength, type[0], dataLength, data[0])).GetRef(NativeObject.IID<INDCustomData>());
            return 0;
        }

        /// <summary>
        /// Getter returning a byte array. It writes the length and an AllocCoTaskMem buffer holding
        /// a copy of Results["get_CustomData"]. Under the WinRT receive-array convention, the
        /// caller takes that buffer and frees it.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetBytes(IntPtr thisPtr, int* length, IntPtr* data)
        {
            var bytes = (byte[])NativeObject.Record(thisPtr, "get_CustomData");
            *length = bytes.Length;
            *data = Marshal.AllocCoTaskMem(bytes.Length);
            Marshal.Copy(bytes, 0, *data, bytes.Length);
            return 0;
        }

        /// <summary>
        /// Logs the array length, its last byte and the received count, e.g. "OnDataReceived(4, 40,
        /// 4)".
        /// </summary>
        [UnmanagedCallersOnly]
        private static int OnDataReceived(IntPtr thisPtr, int length, byte* data, uint received)
        {
            NativeObject.Record(thisPtr, "OnDataReceived", length, data[length - 1], received);
            return 0;
        }

        /// <summary>
        /// Builds NDCustomData through its factory, reads its bytes back, and passes data to an
        /// activated download notifier.
        /// </summary>
        [Fact]
        public void NDCustomDataIsMadeFromItsBytesAndNotifiersPassDataToTheNativeEngine()
        {
            // INDCustomData slot 7 is GetBytes for CustomData; slot 6 is unused.
            var native = new NativeObject("Windows.Media.Protection.PlayReady.NDCustomData").Implement<INDCustomData>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, int*, IntPtr*, int>)&GetBytes);
            native.Results["get_CustomData"] = new byte[] { 4, 5, 6 };
            var factory = NativeObject.Factory("Windows.Media.Protection.PlayReady.NDCustomData").Implement(GuidGenerator.GetIID(typeof(NDCustomData._INDCustomDataFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, int, byte*, int, byte*, IntPtr*, int>)&CreateCustomData);
            factory.Results["CreateInstance"] = native;
            // INDDownloadEngineNotifier slot 9 is OnDataReceived.
            var notifier = new NativeObject("Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier")
                .Implement<INDDownloadEngineNotifier>(IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, int, byte*, uint, int>)&OnDataReceived);
            NativeObject.Factory("Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier").Results["ActivateInstance"] = notifier;

            var custom = new NDCustomData(new byte[] { 7, 7 }, new byte[] { 1, 2, 3 });
            var data = custom.CustomData;
            new NDDownloadEngineNotifier().OnDataReceived(new byte[] { 10, 20, 30, 40 }, 4);

            Assert.Equal("CreateInstance(2, 7, 3, 1)", factory.Calls[^1]);
            Assert.Equal(new byte[] { 4, 5, 6 }, data);
            Assert.Equal(new[] { "OnDataReceived(4, 40, 4)" }, notifier.Calls);
        }

        /// <summary>
        /// IMap Size stub that logs and returns 3.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetSize(IntPtr thisPtr, uint* size)
        {
            NativeObject.Record(thisPtr, "Size");
            *size = 3;
            return 0;
        }

        /// <summary>
        /// IMap HasKey stub that logs the key and always reports it found.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int HasGuidKey(IntPtr thisPtr, Guid key, byte* found)
        {
            NativeObject.Record(thisPtr, "HasKey", key);
            *found = 1;
            return 0;
        }

        /// <summary>
        /// IMap Remove stub that logs the key.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int RemoveGuidKey(IntPtr thisPtr, Guid key)
        {
            NativeObject.Record(thisPtr, "Remove", key);
            return 0;
        }

        /// <summary>
        /// MediaStreamSamplePropertySet is projected as IDictionary&lt;Guid, object&gt; over a
        /// native map. Only the Size, HasKey and Remove slots are filled.
        /// </summary>
        [Fact]
        public void SamplePropertySetsAreDictionariesOverTheirNativeMap()
        {
            var key = new Guid("3C76E7FB-4B58-4C74-8AF3-BE57A6D0F5F1");
            // Map slots in this layout: 7 is Size, 8 is HasKey, 11 is Remove. Slots 6, 9 and 10
            // are left empty.
            var native = new NativeObject("Windows.Media.Core.MediaStreamSamplePropertySet")
                .Implement<global::System.Collections.Generic.IDictionary<Guid, object>>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, uint*, int>)&GetSize,
                    (IntPtr)(delegate* unmanaged<IntPtr, Guid, byte*, int>)&HasGuidKey, IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, Guid, int>)&RemoveGuidKey);
            var properties = MarshalInspectable<MediaStreamSamplePropertySet>.FromAbi(native.Identity);

            var count = properties.Count;
            var found = properties.ContainsKey(key);
            // Remove checks HasKey before calling Remove, which gives the second HasKey entry in
            // the log.
            properties.Remove(key);

            Assert.Equal(3, count);
            Assert.True(found);
            Assert.Equal(new[] { "Size()", $"HasKey({key})", $"HasKey({key})", $"Remove({key})" }, native.Calls);
        }

        /// <summary>
        /// Factory stub that logs the connection pointer and returns Results["Create"] as
        /// IMediaSourceAppServiceConnection.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateAppServiceSource(IntPtr thisPtr, IntPtr connection, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "Create", connection)).GetRef(NativeObject.IID<IMediaSourceAppServiceConnection>());
            return 0;
        }

        /// <summary>
        /// Builds the app-service media source from an activated connection, checking the pointer
        /// passed and the wrapper identity.
        /// </summary>
        [Fact]
        public void AppServiceMediaSourceIsMadeByItsFactoryFromTheConnection()
        {
            var connection = new NativeObject("Windows.ApplicationModel.AppService.AppServiceConnection").Implement<Windows.ApplicationModel.AppService.IAppServiceConnection>();
            NativeObject.Factory("Windows.ApplicationModel.AppService.AppServiceConnection").Results["ActivateInstance"] = connection;
            var native = new NativeObject("Windows.Media.Core.MediaSourceAppServiceConnection").Implement<IMediaSourceAppServiceConnection>();
            var factory = NativeObject.Factory("Windows.Media.Core.MediaSourceAppServiceConnection").Implement(GuidGenerator.GetIID(typeof(MediaSourceAppServiceConnection._IMediaSourceAppServiceConnectionFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&CreateAppServiceSource);
            factory.Results["Create"] = native;

            // The inner AppServiceConnection is activated from its registered factory, so the
            // pointer the factory stub logs is that connection's Identity.
            var source = new MediaSourceAppServiceConnection(new Windows.ApplicationModel.AppService.AppServiceConnection());

            // NativeObject.Call builds the expected entry in the same format the stub logged.
            Assert.Equal(new[] { NativeObject.Call("Create", connection.Identity) }, factory.Calls);
            // The constructed wrapper is the one FromAbi returns for the native object.
            Assert.Same(source, MarshalInspectable<object>.FromAbi(native.Identity));
            Assert.Equal(native[NativeObject.IID<IMediaSourceAppServiceConnection>()], ((IWinRTObject)source).NativeObject.ThisPtr);
        }
    }
}
