/*
 * Tests that projected Windows Runtime classes reach the right native vtable slots, and that
 * managed objects handed to native code answer their own slots. NativeObject fakes play the native
 * side. Each Implement call supplies function pointers in slot order, starting at the first method
 * slot. Tests put canned answers in Results, and the UnmanagedCallersOnly functions here log each
 * call through Record and write back the answer stored under the same name. Each test then builds
 * or wraps the projected class, drives a member, and compares values and the logged Calls list.
 * The reverse direction uses Ccw and Slot to call a managed object's vtable as a native caller
 * would and check each HRESULT.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Management;
using Windows.Management.Workplace;
using Windows.Perception;
using Windows.Perception.Spatial;
using Windows.Security.Authentication.OnlineId;
using Windows.Security.Authentication.Web.Core;
using Windows.Security.Authentication.Web.Provider;
using Windows.Security.Credentials;
using Windows.Security.Cryptography.Certificates;
using Windows.Services.Maps;
using Windows.Storage.Streams;
using Windows.System.RemoteSystems;
using Windows.System.Threading;
using Windows.System.Threading.Core;
using Windows.System.UserProfile;
using System.Collections.Generic;
using WinRT;
using Xunit;

namespace Windows.Tests
{
    /// <summary>A device-management alert as an app implements it, for native callers to set and read.</summary>
    internal sealed class ManagedAlert : IMdmAlert
    {
        public string Data { get; set; }
        public MdmAlertDataType Format { get; set; }
        public MdmAlertMark Mark { get; set; }
        public string Source { get; set; }
        /// <summary>
        /// Fixed at 200, so the native read through slot 14 has a known value to compare.
        /// </summary>
        public uint Status => 200u;
        public string Target { get; set; }
        /// <summary>
        /// Starts as "initial", so reading "Reboot" back proves that the native setter reached this
        /// property.
        /// </summary>
        public string Type { get; set; } = "initial";
    }

    /// <summary>A policy object whose store check fails, to show the failure reaching the native caller.</summary>
    internal sealed class ManagedPolicy : IMdmAllowPolicyStatics, IMdmSession
    {
        public bool IsBrowserAllowed() => true;
        /// <summary>
        /// Returns false, so the native out byte is expected to come back as 0.
        /// </summary>
        public bool IsCameraAllowed() => false;
        public bool IsMicrosoftAccountAllowed() => true;
        /// <summary>
        /// Throws, so the CCW has to turn the exception into an HRESULT; the test expects
        /// E_ACCESSDENIED.
        /// </summary>
        public bool IsStoreAllowed() => throw new UnauthorizedAccessException();
        public MdmSessionState State => MdmSessionState.Communicating;
        /// <summary>
        /// NotImplementedException reaches the native caller of slot 11 as E_NOTIMPL.
        /// </summary>
        public void Delete() => throw new NotImplementedException();
    }

    /// <summary>
    /// Unsafe because the tests read vtables and call raw function pointers. Every fake native
    /// function below returns an HRESULT, with 0 meaning success.
    /// </summary>
    public unsafe class SystemSecurityServicesTests
    {
        /// <summary>The interface pointer a native caller gets for managed obj's projected interface T.</summary>
        private static IntPtr Ccw<T>(object obj)
        {
            // CreateCCWForObject returns an IUnknown holding a reference. QueryInterface for the
            // IID of T's ABI helper type must return 0 and adds a reference to ptr. Releasing
            // unknown therefore leaves the caller owning only ptr, which each test releases when
            // done.
            var unknown = ComWrappersSupport.CreateCCWForObject(obj);
            Assert.Equal(0, Marshal.QueryInterface(unknown, GuidGenerator.GetIID(typeof(T).GetHelperType()), out var ptr));
            Marshal.Release(unknown);
            return ptr;
        }

        /// <summary>
        /// Reads the vtable pointer stored at the start of the object, then entry index. Slots 0 to
        /// 5 belong to IUnknown and IInspectable, so an interface's first own method is at slot 6.
        /// </summary>
        private static IntPtr Slot(IntPtr ptr, int index) => (*(IntPtr**)ptr)[index];

        [Fact]
        public void MdmAlertIsActivatedThroughItsFactory()
        {
            // Registering the fake as the ActivateInstance result makes the parameterless
            // constructor wrap this native object.
            var native = new NativeObject("Windows.Management.MdmAlert").Implement<IMdmAlert>();
            NativeObject.Factory("Windows.Management.MdmAlert").Results["ActivateInstance"] = native;

            var alert = new MdmAlert();

            // Calls[^1] is the factory's most recent call, which is the activation made by the
            // constructor.
            Assert.Equal("ActivateInstance()", NativeObject.Factory("Windows.Management.MdmAlert").Calls[^1]);
            // Wrapping the same native identity again returns the very object the constructor
            // made, and the projected != operator agrees.
            Assert.Same(alert, MarshalInspectable<object>.FromAbi(native.Identity));
            Assert.False(alert != (MdmAlert)MarshalInspectable<object>.FromAbi(native.Identity));
        }

        [Fact]
        public void NativeCallersSetAndReadAManagedAlertThroughItsVtable()
        {
            var alert = new ManagedAlert();
            // Slot numbers follow IMdmAlert's member order from slot 6: 10 and 11 get and put
            // Mark, 14 gets Status, and 17 and 18 get and put Type.
            var ptr = Ccw<IMdmAlert>(alert);
            // An HSTRING owned by the test and freed with DisposeAbi at the end.
            var type = MarshalString.FromManaged("Reboot");

            Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)Slot(ptr, 18))(ptr, type));
            Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, MdmAlertMark, int>)Slot(ptr, 11))(ptr, MdmAlertMark.Critical));
            IntPtr read;
            // The getter writes a new HSTRING into read, which the test frees below.
            Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)Slot(ptr, 17))(ptr, &read));
            uint status;
            Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)Slot(ptr, 14))(ptr, &status));
            MdmAlertMark mark;
            Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, MdmAlertMark*, int>)Slot(ptr, 10))(ptr, &mark));

            // The managed property and the native getter both show the value that was set through
            // slot 18.
            Assert.Equal("Reboot", alert.Type);
            Assert.Equal("Reboot", MarshalString.FromAbi(read));
            Assert.Equal(200u, status);
            Assert.Equal(MdmAlertMark.Critical, mark);
            MarshalString.DisposeAbi(type);
            MarshalString.DisposeAbi(read);
            Marshal.Release(ptr);
        }

        [Fact]
        public void ManagedFailuresAndMissingMembersReachNativeCallersAsHResults()
        {
            var policy = new ManagedPolicy();
            var allow = Ccw<IMdmAllowPolicyStatics>(policy);
            // One managed object answers two interfaces, and each is reached through its own
            // interface pointer.
            var session = Ccw<IMdmSession>(policy);
            // Both bytes start at 1 so that a written 0 is visible. store is expected to read 0
            // even though its call fails.
            byte camera = 1, store = 1;
            MdmSessionState state;

            // Slot 7 is IsCameraAllowed. A WinRT boolean crosses as one byte.
            Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)Slot(allow, 7))(allow, &camera));
            // Slot 9 is IsStoreAllowed, and its UnauthorizedAccessException arrives as
            // E_ACCESSDENIED.
            Assert.Equal(ExceptionHelpers.E_ACCESSDENIED, ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)Slot(allow, 9))(allow, &store));
            // Slot 9 of IMdmSession reads State.
            Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, MdmSessionState*, int>)Slot(session, 9))(session, &state));
            Assert.Equal(ExceptionHelpers.E_NOTIMPL, ((delegate* unmanaged[Stdcall]<IntPtr, int>)Slot(session, 11))(session));
            // Slot 6 is also expected to answer E_NOTIMPL instead of succeeding.
            Assert.Equal(ExceptionHelpers.E_NOTIMPL, ((delegate* unmanaged[Stdcall]<IntPtr, int>)Slot(session, 6))(session));

            Assert.Equal(0, camera);
            Assert.Equal(0, store);
            Assert.Equal(MdmSessionState.Communicating, state);
            Marshal.Release(allow);
            Marshal.Release(session);
        }
        /// <summary>
        /// Getter for the nullable departure time, which crosses as an interface pointer, or zero
        /// for null. The out value is a new reference for the caller, so a stored non-zero pointer
        /// gets an AddRef while Results keeps its own reference.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetDepartureTime(IntPtr thisPtr, IntPtr* value)
        {
            var stored = (IntPtr)NativeObject.Record(thisPtr, "get_DepartureTime");
            if (stored != IntPtr.Zero)
            {
                Marshal.AddRef(stored);
            }
            *value = stored;
            return 0;
        }

        /// <summary>
        /// The caller keeps and later releases its own reference, so the AddRef lets the stored
        /// pointer outlive this call. Storing it under get_DepartureTime makes the next read return
        /// exactly what was set.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int PutDepartureTime(IntPtr thisPtr, IntPtr value)
        {
            NativeObject.Record(thisPtr, "put_DepartureTime");
            if (value != IntPtr.Zero)
            {
                Marshal.AddRef(value);
            }
            NativeObject.From(thisPtr).Results["get_DepartureTime"] = value;
            return 0;
        }

        /// <summary>
        /// A TimeSpan crosses as a count of 100-nanosecond ticks, copied straight from Results.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetDurationWithoutTraffic(IntPtr thisPtr, long* value)
        {
            *value = (long)NativeObject.Record(thisPtr, "get_DurationWithoutTraffic");
            return 0;
        }

        /// <summary>
        /// The enum crosses by value as its underlying integer.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetTrafficCongestion(IntPtr thisPtr, TrafficCongestion* value)
        {
            *value = (TrafficCongestion)NativeObject.Record(thisPtr, "get_TrafficCongestion");
            return 0;
        }

        [Fact]
        public void MapRouteDrivingOptionsSendsItsDepartureTimeToTheNativeOptions()
        {
            // The getter and setter fill the first two slots of IMapRouteDrivingOptions2, slots 6
            // and 7.
            var native = new NativeObject("Windows.Services.Maps.MapRouteDrivingOptions").Implement<IMapRouteDrivingOptions>()
                .Implement<IMapRouteDrivingOptions2>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetDepartureTime, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&PutDepartureTime);
            // Zero makes the first read return null.
            native.Results["get_DepartureTime"] = IntPtr.Zero;
            NativeObject.Factory("Windows.Services.Maps.MapRouteDrivingOptions").Results["ActivateInstance"] = native;
            var departure = new DateTimeOffset(2026, 5, 1, 8, 30, 0, TimeSpan.Zero);

            var options = new MapRouteDrivingOptions();
            // Reading before setting makes Calls show get, put, get in that order. The last get
            // comes from the assert.
            var before = options.DepartureTime;
            options.DepartureTime = departure;

            Assert.Null(before);
            Assert.Equal(departure, options.DepartureTime);
            Assert.Equal(new[] { "get_DepartureTime()", "put_DepartureTime()", "get_DepartureTime()" }, native.Calls);
        }

        [Fact]
        public void MapRouteLegReadsTrafficFromTheNativeLeg()
        {
            var native = new NativeObject("Windows.Services.Maps.MapRouteLeg").Implement<IMapRouteLeg>()
                .Implement<IMapRouteLeg2>((IntPtr)(delegate* unmanaged<IntPtr, long*, int>)&GetDurationWithoutTraffic, (IntPtr)(delegate* unmanaged<IntPtr, TrafficCongestion*, int>)&GetTrafficCongestion);
            // 12 minutes is 12 × 60 × 10,000,000 = 7,200,000,000 ticks, which the projection turns
            // back into a TimeSpan.
            native.Results["get_DurationWithoutTraffic"] = TimeSpan.FromMinutes(12).Ticks;
            native.Results["get_TrafficCongestion"] = TrafficCongestion.Heavy;

            // FromAbi wraps the existing native leg instead of activating a new one.
            var leg = MapRouteLeg.FromAbi(native.Identity);

            Assert.Equal(TimeSpan.FromMinutes(12), leg.DurationWithoutTraffic);
            Assert.Equal(TrafficCongestion.Heavy, leg.TrafficCongestion);
        }
        /// <summary>
        /// A Vector3 is three floats, written straight into the caller's buffer.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetAngularVelocity(IntPtr thisPtr, global::System.Numerics.Vector3* value)
        {
            *value = (global::System.Numerics.Vector3)NativeObject.Record(thisPtr, "get_AbsoluteAngularVelocityAxisAngle");
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetAngularAcceleration(IntPtr thisPtr, global::System.Numerics.Vector3* value)
        {
            *value = (global::System.Numerics.Vector3)NativeObject.Record(thisPtr, "get_AbsoluteAngularAccelerationAxisAngle");
            return 0;
        }

        /// <summary>
        /// Writes the stored bool as 1 or 0, the one-byte form of a WinRT boolean.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetRemovedByUser(IntPtr thisPtr, byte* value)
        {
            *value = (byte)((bool)NativeObject.Record(thisPtr, "get_RemovedByUser") ? 1 : 0);
            return 0;
        }

        /// <summary>
        /// Ticks again; the test stores 16 ms, which is 160,000 ticks.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetSystemRelativeTargetTime(IntPtr thisPtr, long* value)
        {
            *value = (long)NativeObject.Record(thisPtr, "get_SystemRelativeTargetTime");
            return 0;
        }

        [Fact]
        public void SpatialLocationAnchorAndTimestampReadTheirNativeObjects()
        {
            var location = new NativeObject("Windows.Perception.Spatial.SpatialLocation").Implement<ISpatialLocation>()
                .Implement<ISpatialLocation2>((IntPtr)(delegate* unmanaged<IntPtr, global::System.Numerics.Vector3*, int>)&GetAngularVelocity, (IntPtr)(delegate* unmanaged<IntPtr, global::System.Numerics.Vector3*, int>)&GetAngularAcceleration);
            location.Results["get_AbsoluteAngularVelocityAxisAngle"] = new global::System.Numerics.Vector3(1f, 2f, 3f);
            location.Results["get_AbsoluteAngularAccelerationAxisAngle"] = new global::System.Numerics.Vector3(-1f, 0f, 0.5f);
            var anchor = new NativeObject("Windows.Perception.Spatial.SpatialAnchor").Implement<ISpatialAnchor>()
                .Implement<ISpatialAnchor2>((IntPtr)(delegate* unmanaged<IntPtr, byte*, int>)&GetRemovedByUser);
            anchor.Results["get_RemovedByUser"] = true;
            var timestamp = new NativeObject("Windows.Perception.PerceptionTimestamp").Implement<IPerceptionTimestamp>()
                .Implement<IPerceptionTimestamp2>((IntPtr)(delegate* unmanaged<IntPtr, long*, int>)&GetSystemRelativeTargetTime);
            timestamp.Results["get_SystemRelativeTargetTime"] = TimeSpan.FromMilliseconds(16).Ticks;

            var spatialLocation = MarshalInspectable<SpatialLocation>.FromAbi(location.Identity);
            // Wrapped as object and then cast, so the wrapper made for this identity must already
            // be a SpatialAnchor, or spatialAnchor would be null.
            var spatialAnchor = MarshalInspectable<object>.FromAbi(anchor.Identity) as SpatialAnchor;
            var perceptionTimestamp = MarshalInspectable<PerceptionTimestamp>.FromAbi(timestamp.Identity);

            Assert.Equal(new global::System.Numerics.Vector3(1f, 2f, 3f), spatialLocation.AbsoluteAngularVelocityAxisAngle);
            Assert.Equal(new global::System.Numerics.Vector3(-1f, 0f, 0.5f), spatialLocation.AbsoluteAngularAccelerationAxisAngle);
            Assert.True(spatialAnchor.RemovedByUser);
            Assert.Equal(TimeSpan.FromMilliseconds(16), perceptionTimestamp.SystemRelativeTargetTime);
        }
        /// <summary>
        /// Logs the blob pointer it received, then returns a new reference to the stored fake's
        /// ICertificate interface.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateCertificate(IntPtr thisPtr, IntPtr blob, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "CreateCertificate", blob)).GetRef(NativeObject.IID<ICertificate>());
            return 0;
        }

        /// <summary>
        /// Hands back the stored vector as its IVector&lt;string&gt; interface, which is how the
        /// projection reads an IList&lt;string&gt;.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetVector(IntPtr thisPtr, IntPtr* value)
        {
            *value = ((NativeObject)NativeObject.Record(thisPtr, "GetVector")).GetRef(NativeObject.IID<IList<string>>());
            return 0;
        }

        /// <summary>
        /// Reads the live List, so an item appended earlier is already counted.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetVectorSize(IntPtr thisPtr, uint* size)
        {
            *size = (uint)((List<string>)NativeObject.Record(thisPtr, "Size")).Count;
            return 0;
        }

        /// <summary>
        /// Returns a new HSTRING for the item at index. The unsigned index is cast to int for List
        /// indexing.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetVectorAt(IntPtr thisPtr, uint index, IntPtr* item)
        {
            *item = MarshalString.FromManaged(((List<string>)NativeObject.Record(thisPtr, "GetAt", index))[(int)index]);
            return 0;
        }

        /// <summary>
        /// Records the item's text, then adds it to the same List that Size and GetAt read.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int AppendToVector(IntPtr thisPtr, IntPtr item)
        {
            ((List<string>)NativeObject.Record(thisPtr, "Append", MarshalString.FromAbi(item))).Add(MarshalString.FromAbi(item));
            return 0;
        }

        /// <summary>
        /// Always answers true, here for IsPerUser.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetTrue(IntPtr thisPtr, byte* value)
        {
            NativeObject.Record(thisPtr, "GetTrue");
            *value = 1;
            return 0;
        }

        [Fact]
        public void CertificateIsMadeFromItsBlobAndReadsItsNamesAndStore()
        {
            // Size, GetAt and Append share this one list, so the Add below changes what later
            // reads see: Count goes from 1 to 2.
            var names = new List<string> { "example.test" };
            // For IVector<string>, GetAt is slot 6 and Size is slot 7. Five empty slots follow,
            // and Append lands at slot 13.
            var vector = new NativeObject().Implement<IList<string>>(
                (IntPtr)(delegate* unmanaged<IntPtr, uint, IntPtr*, int>)&GetVectorAt, (IntPtr)(delegate* unmanaged<IntPtr, uint*, int>)&GetVectorSize,
                IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&AppendToVector);
            vector.Results["Size"] = vector.Results["GetAt"] = vector.Results["Append"] = names;
            // Only the fourth slot, the one DnsNames reads, is filled.
            var san = new NativeObject("Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo").Implement<ISubjectAlternativeNameInfo>()
                .Implement<ISubjectAlternativeNameInfo2>(IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetVector);
            san.Results["GetVector"] = vector;
            // ICertificate2 gets KeyAlgorithmName at slot 8 and SubjectAlternativeName at slot 11.
            // ICertificate3 gets IsPerUser at slot 6.
            var native = new NativeObject("Windows.Security.Cryptography.Certificates.Certificate").Implement<ICertificate>()
                .Implement<ICertificate2>(IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&NativeObject.GetString, IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&NativeObject.GetObject)
                .Implement<ICertificate3>((IntPtr)(delegate* unmanaged<IntPtr, byte*, int>)&GetTrue);
            native.Results["GetString"] = "RSA";
            native.Results["GetObject"] = san;
            // CreateCertificate becomes the first method of the factory interface.
            var factory = NativeObject.Factory("Windows.Security.Cryptography.Certificates.Certificate").Implement(GuidGenerator.GetIID(typeof(Certificate._ICertificateFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&CreateCertificate);
            factory.Results["CreateCertificate"] = native;
            // A bare IBuffer fake whose interface pointer is the argument the factory must
            // receive.
            var blob = new NativeObject().Implement<IBuffer>();

            // The constructor goes through the factory, which returns the prepared certificate
            // fake.
            var certificate = new Certificate(MarshalInterface<IBuffer>.FromAbi(blob.Identity));
            var dnsNames = certificate.SubjectAlternativeName.DnsNames;
            dnsNames.Add("www.example.test");

            // The factory is expected to receive the blob's own IBuffer interface pointer.
            Assert.Equal(NativeObject.Call("CreateCertificate", blob[NativeObject.IID<IBuffer>()]), factory.Calls[^1]);
            Assert.Equal("RSA", certificate.KeyAlgorithmName);
            Assert.True(certificate.IsPerUser);
            Assert.Equal(new[] { "example.test", "www.example.test" }, new[] { dnsNames[0], dnsNames[1] });
            Assert.Equal(2, dnsNames.Count);
            // Append is the vector's first call, because every read of dnsNames comes after the
            // Add.
            Assert.Equal("Append(www.example.test)", vector.Calls[0]);
        }
        /// <summary>
        /// Answers the fourth slot of IUserCertificateEnrollmentManager. All seven arguments cross:
        /// strings as HSTRINGs and the three enums by value. They are recorded in order, and the
        /// stored action is returned as IAsyncAction.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int ImportPfxData(IntPtr thisPtr, IntPtr pfxData, IntPtr password, ExportOption exportable, KeyProtectionLevel keyProtectionLevel, InstallOptions installOption, IntPtr friendlyName, IntPtr keyStorageProvider, IntPtr* result)
        {
            var action = (NativeObject)NativeObject.Record(thisPtr, "ImportPfxDataAsync", MarshalString.FromAbi(pfxData), MarshalString.FromAbi(password), exportable, keyProtectionLevel, installOption, MarshalString.FromAbi(friendlyName), MarshalString.FromAbi(keyStorageProvider));
            *result = action.GetRef(NativeObject.IID<IAsyncAction>());
            return 0;
        }

        [Fact]
        public void UserCertificateEnrollmentManagerImportsPfxDataThroughItsNativeManagersFourthMethod()
        {
            var action = new NativeObject().Implement<IAsyncAction>();
            // Three empty pointers fill slots 6 to 8, so only the overload that takes a key
            // storage provider, at slot 9, is answered.
            var native = new NativeObject("Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager").Implement<IUserCertificateEnrollmentManager>(IntPtr.Zero, IntPtr.Zero, IntPtr.Zero,
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, ExportOption, KeyProtectionLevel, InstallOptions, IntPtr, IntPtr, IntPtr*, int>)&ImportPfxData);
            native.Results["ImportPfxDataAsync"] = action;
            var manager = MarshalInspectable<UserCertificateEnrollmentManager>.FromAbi(native.Identity);

            // Returns the projection of the native action without awaiting it.
            var import = manager.ImportPfxDataAsync("cGZ4", "secret", ExportOption.Exportable, KeyProtectionLevel.ConsentOnly, InstallOptions.DeleteExpired, "Example", "Example Provider");

            Assert.Equal(new[] { "ImportPfxDataAsync(cGZ4, secret, Exportable, ConsentOnly, DeleteExpired, Example, Example Provider)" }, native.Calls);
            // The result is the same wrapper as one made directly from the action's identity.
            Assert.Same(MarshalInspectable<object>.FromAbi(action.Identity), import);
        }
        /// <summary>
        /// Factory slot 6, used by the two-string constructor; it records service and policy.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateTicketRequest(IntPtr thisPtr, IntPtr service, IntPtr policy, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "CreateOnlineIdServiceTicketRequest", MarshalString.FromAbi(service), MarshalString.FromAbi(policy))).GetRef(NativeObject.IID<IOnlineIdServiceTicketRequest>());
            return 0;
        }

        /// <summary>
        /// Factory slot 7, reached by the one-string constructor.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateTicketRequestAdvanced(IntPtr thisPtr, IntPtr service, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "CreateOnlineIdServiceTicketRequestAdvanced", MarshalString.FromAbi(service))).GetRef(NativeObject.IID<IOnlineIdServiceTicketRequest>());
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetKind(IntPtr thisPtr, WebAccountProviderOperationKind* kind)
        {
            *kind = (WebAccountProviderOperationKind)NativeObject.Record(thisPtr, "get_Kind");
            return 0;
        }

        /// <summary>
        /// Records the call and succeeds. The session test below reuses it as the session's Close.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int ReportCompleted(IntPtr thisPtr)
        {
            NativeObject.Record(thisPtr, "ReportCompleted");
            return 0;
        }

        /// <summary>
        /// Records the error pointer as passed, then fails with E_ACCESSDENIED, so the projection
        /// has to raise UnauthorizedAccessException.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int ReportError(IntPtr thisPtr, IntPtr error)
        {
            NativeObject.Record(thisPtr, "ReportError", error);
            return ExceptionHelpers.E_ACCESSDENIED;
        }

        [Fact]
        public void OnlineIdTicketRequestsAndProviderOperationsReachTheirNativeObjects()
        {
            var request = new NativeObject("Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest").Implement<IOnlineIdServiceTicketRequest>();
            var factory = NativeObject.Factory("Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest").Implement(GuidGenerator.GetIID(typeof(OnlineIdServiceTicketRequest._IOnlineIdServiceTicketRequestFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr*, int>)&CreateTicketRequest, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&CreateTicketRequestAdvanced);
            // Both factory methods return the same request fake.
            factory.Results["CreateOnlineIdServiceTicketRequest"] = factory.Results["CreateOnlineIdServiceTicketRequestAdvanced"] = request;
            var operation = new NativeObject("Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation").Implement<IWebAccountProviderSignOutAccountOperation>()
                .Implement<IWebAccountProviderOperation>((IntPtr)(delegate* unmanaged<IntPtr, WebAccountProviderOperationKind*, int>)&GetKind)
                .Implement<IWebAccountProviderBaseReportOperation>((IntPtr)(delegate* unmanaged<IntPtr, int>)&ReportCompleted, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&ReportError);
            operation.Results["get_Kind"] = WebAccountProviderOperationKind.SignOutAccount;

            // Constructed first, so the Advanced call comes first in factory.Calls.
            var advanced = new OnlineIdServiceTicketRequest("ssl.live.test");
            var withPolicy = new OnlineIdServiceTicketRequest("ssl.live.test", "MBI_SSL");
            var signOut = MarshalInspectable<WebAccountProviderSignOutAccountOperation>.FromAbi(operation.Identity);
            signOut.ReportCompleted();

            Assert.Equal(new[] { "CreateOnlineIdServiceTicketRequestAdvanced(ssl.live.test)", "CreateOnlineIdServiceTicketRequest(ssl.live.test, MBI_SSL)" }, factory.Calls);
            // Both constructors wrap the same native request, so the two wrappers compare equal.
            Assert.Equal(advanced, withPolicy);
            Assert.Equal(WebAccountProviderOperationKind.SignOutAccount, signOut.Kind);
            // A null error reaches native code as a zero pointer, logged as ReportError(0x0).
            Assert.Throws<UnauthorizedAccessException>(() => signOut.ReportError(null));
            // The order follows the code: ReportCompleted, then the Kind read in the assert above,
            // then ReportError.
            Assert.Equal(new[] { "ReportCompleted()", "get_Kind()", "ReportError(0x0)" }, operation.Calls);
        }
        /// <summary>
        /// Logs by hand instead of through Record, because the argument is a string array.
        /// ReadStrings reads it and the items are joined with a bar, so kinds "A" and "B" would be
        /// logged as Create(A|B).
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateKindFilter(IntPtr thisPtr, IntPtr kinds, IntPtr* result)
        {
            var self = NativeObject.From(thisPtr);
            self.Calls.Add(NativeObject.Call("Create", string.Join("|", NativeObject.ReadStrings(kinds))));
            *result = ((NativeObject)self.Results["Create"]).GetRef(NativeObject.IID<IRemoteSystemKindFilter>());
            return 0;
        }

        [Fact]
        public void RemoteSystemKindFilterHandsItsKindsToTheFactoryAndSessionsClose()
        {
            var filter = new NativeObject("Windows.System.RemoteSystems.RemoteSystemKindFilter").Implement<IRemoteSystemKindFilter>().Implement<IRemoteSystemFilter>();
            var factory = NativeObject.Factory("Windows.System.RemoteSystems.RemoteSystemKindFilter").Implement(GuidGenerator.GetIID(typeof(RemoteSystemKindFilter._IRemoteSystemKindFilterFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&CreateKindFilter);
            factory.Results["Create"] = filter;
            // IDisposable maps to Close at slot 6. ReportCompleted serves as its implementation,
            // so Dispose shows up as ReportCompleted().
            var session = new NativeObject("Windows.System.RemoteSystems.RemoteSystemSession").Implement<IRemoteSystemSession>()
                .Implement<IDisposable>((IntPtr)(delegate* unmanaged<IntPtr, int>)&ReportCompleted);

            var kindFilter = new RemoteSystemKindFilter(new[] { "Desktop", "Xbox" });
            // Disposing the projected session calls the native Close once.
            MarshalInspectable<RemoteSystemSession>.FromAbi(session.Identity).Dispose();

            Assert.Equal("Create(Desktop|Xbox)", factory.Calls[^1]);
            // The constructed filter must also answer IRemoteSystemFilter, which the fake
            // implements.
            Assert.IsAssignableFrom<IRemoteSystemFilter>(kindFilter);
            Assert.Equal(new[] { "ReportCompleted()" }, session.Calls);
        }
        /// <summary>
        /// Factory slot 7. It runs the managed handler right away with the action fake's
        /// IAsyncAction pointer and returns the handler's HRESULT, so a handler that throws makes
        /// construction fail.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateWorkItemWithPriority(IntPtr thisPtr, IntPtr handler, WorkItemPriority priority, IntPtr* result)
        {
            var self = NativeObject.From(thisPtr);
            self.Calls.Add(NativeObject.Call("CreateWorkItemWithPriority", priority));
            var action = (NativeObject)self.Results["Action"];
            // The host runs the work item at once: Invoke is the delegate's slot 3.
            int hr = ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)handler)[3])(handler, action[NativeObject.IID<IAsyncAction>()]);
            *result = ((NativeObject)self.Results["CreateWorkItem"]).GetRef(NativeObject.IID<IPreallocatedWorkItem>());
            // A failing hr is returned even though *result has already been written.
            return hr;
        }

        [Fact]
        public void PreallocatedWorkItemHandsItsHandlerToTheNativeThreadPool()
        {
            var action = new NativeObject().Implement<IAsyncAction>();
            // Zero fills slot 6, the handler-only method, so only the overload that takes a
            // priority is answered.
            var factory = NativeObject.Factory("Windows.System.Threading.Core.PreallocatedWorkItem").Implement(GuidGenerator.GetIID(typeof(PreallocatedWorkItem._IPreallocatedWorkItemFactory)),
                IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, WorkItemPriority, IntPtr*, int>)&CreateWorkItemWithPriority);
            factory.Results["Action"] = action;
            factory.Results["CreateWorkItem"] = new NativeObject("Windows.System.Threading.Core.PreallocatedWorkItem").Implement<IPreallocatedWorkItem>();
            IAsyncAction received = null;

            // The handler runs during construction, so received is set before the asserts.
            var item = new PreallocatedWorkItem(operation => received = operation, WorkItemPriority.High);

            Assert.Equal("CreateWorkItemWithPriority(High)", factory.Calls[^1]);
            Assert.NotNull(received);
            // A handler that throws makes the callback return a failure HRESULT, and the
            // constructor is expected to raise InvalidOperationException from it.
            Assert.Throws<InvalidOperationException>(() => new PreallocatedWorkItem(operation => throw new InvalidOperationException(), WorkItemPriority.Low));
        }
        /// <summary>
        /// Records the id, the display name and the icon Uri read back from its ABI form, so the
        /// logged text shows the Uri as written.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateWebAccountProvider(IntPtr thisPtr, IntPtr id, IntPtr displayName, IntPtr iconUri, IntPtr* result)
        {
            var self = NativeObject.From(thisPtr);
            self.Calls.Add(NativeObject.Call("CreateWebAccountProvider", MarshalString.FromAbi(id), MarshalString.FromAbi(displayName), ABI.System.Uri.FromAbi(iconUri)));
            *result = ((NativeObject)self.Results["CreateWebAccountProvider"]).GetRef(NativeObject.IID<IWebAccountProvider>());
            return 0;
        }

        [Fact]
        public void WebAccountProviderIsMadeWithItsIconUriAndReadsItsUser()
        {
            // Prepared before the constructor passes a Uri to native code.
            NativeObject.InstallUriClass();
            var user = new NativeObject("Windows.System.User").Implement<Windows.System.IUser>();
            // IWebAccountProvider2 gets Authority at slot 7 after an empty slot 6.
            // IWebAccountProvider3 gets User at slot 6.
            var native = new NativeObject("Windows.Security.Credentials.WebAccountProvider").Implement<IWebAccountProvider>()
                .Implement<IWebAccountProvider2>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&NativeObject.GetString)
                .Implement<IWebAccountProvider3>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&NativeObject.GetObject);
            native.Results["GetString"] = "login.example.test";
            native.Results["GetObject"] = user;
            var factory = NativeObject.Factory("Windows.Security.Credentials.WebAccountProvider").Implement(GuidGenerator.GetIID(typeof(WebAccountProvider._IWebAccountProviderFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>)&CreateWebAccountProvider);
            factory.Results["CreateWebAccountProvider"] = native;

            var provider = new WebAccountProvider("contoso", "Contoso", new Uri("https://example.test/icon.png"));

            Assert.Equal("CreateWebAccountProvider(contoso, Contoso, https://example.test/icon.png)", factory.Calls[^1]);
            Assert.Equal("login.example.test", provider.Authority);
            // User comes back as the same wrapper as one made directly from the user fake.
            Assert.Same(MarshalInspectable<Windows.System.User>.FromAbi(user.Identity), provider.User);
        }
        /// <summary>
        /// Writes token 42, then invokes the handler at once with the monitor and the stored args
        /// and returns the handler's HRESULT. One subscription therefore both succeeds and raises
        /// the event.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int AddAccountPictureUpdated(IntPtr thisPtr, IntPtr handler, EventRegistrationToken* token)
        {
            var self = NativeObject.From(thisPtr);
            self.Calls.Add("add_AccountPictureUpdated");
            *token = new EventRegistrationToken { Value = 42 };
            // The native monitor raises the event at once: Invoke(sender, args) is the delegate's slot 3.
            var args = (NativeObject)self.Results["Args"];
            return ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)handler)[3])(handler, self.Identity, args.Identity);
        }

        [Fact]
        public void WebAccountMonitorSubscribesItsHandlerAndReceivesTheEvent()
        {
            var native = new NativeObject("Windows.Security.Authentication.Web.Core.WebAccountMonitor").Implement<IWebAccountMonitor>()
                .Implement<IWebAccountMonitor2>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, EventRegistrationToken*, int>)&AddAccountPictureUpdated, (IntPtr)(delegate* unmanaged<IntPtr, EventRegistrationToken, int>)&NativeObject.RemoveHandler);
            native.Results["Args"] = new NativeObject("Windows.Security.Authentication.Web.Core.WebAccountEventArgs").Implement<IWebAccountEventArgs>();
            var monitor = MarshalInspectable<WebAccountMonitor>.FromAbi(native.Identity);
            WebAccountMonitor sender = null;
            WebAccountEventArgs received = null;
            // The handler stores both the sender and the args for the asserts.
            TypedEventHandler<WebAccountMonitor, WebAccountEventArgs> handler = (s, e) => (sender, received) = (s, e);

            // Adding the handler calls add_AccountPictureUpdated, and the handler runs before the
            // add returns. Removing passes token 42 back, which RemoveHandler logs as remove(42).
            monitor.AccountPictureUpdated += handler;
            monitor.AccountPictureUpdated -= handler;

            // The sender wraps the monitor's own identity, so it is the same object as monitor.
            Assert.Same(monitor, sender);
            Assert.NotNull(received);
            Assert.Equal(new[] { "add_AccountPictureUpdated", "remove(42)" }, native.Calls);
        }
        // Keys of this test's own for the pair's and the iterator's interfaces, which are reached by pointer.
        private static readonly Guid PairIid = new Guid("0d6c2a8b-3f1e-4b7a-9c5d-2e8f1a3b4c60");
        private static readonly Guid IteratorIid = new Guid("5a9e1c7d-2b4f-4e8a-8d3c-6f1b2a9e0c71");

        /// <summary>
        /// IMapView Lookup at slot 6. A missing key leaves the out value zero and returns E_BOUNDS,
        /// which the indexer is expected to raise as KeyNotFoundException. A found entry is
        /// returned as IInspectable.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int Lookup(IntPtr thisPtr, IntPtr key, IntPtr* value)
        {
            var entries = (Dictionary<string, NativeObject>)NativeObject.Record(thisPtr, "Lookup", MarshalString.FromAbi(key));
            *value = IntPtr.Zero;
            if (!entries.TryGetValue(MarshalString.FromAbi(key), out var found))
            {
                return ExceptionHelpers.E_BOUNDS;
            }
            *value = found.GetRef(typeof(IInspectable).GUID);
            return 0;
        }

        /// <summary>
        /// HasKey at slot 8 answers one byte from the same dictionary that Lookup reads.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int HasKey(IntPtr thisPtr, IntPtr key, byte* found)
        {
            *found = (byte)(((Dictionary<string, NativeObject>)NativeObject.Record(thisPtr, "HasKey", MarshalString.FromAbi(key))).ContainsKey(MarshalString.FromAbi(key)) ? 1 : 0);
            return 0;
        }

        /// <summary>
        /// Returns the stored pair through the test's own pair key.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetCurrentPair(IntPtr thisPtr, IntPtr* pair)
        {
            *pair = ((NativeObject)NativeObject.Record(thisPtr, "Current")).GetRef(PairIid);
            return 0;
        }

        /// <summary>
        /// The count is read before Record adds this call. It answers 1 while fewer than two calls
        /// are logged: after HasCurrent and Current it sees 2 and answers 0.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetHasCurrent(IntPtr thisPtr, byte* value)
        {
            *value = (byte)(NativeObject.From(thisPtr).Calls.Count < 2 ? 1 : 0);
            NativeObject.Record(thisPtr, "HasCurrent");
            return 0;
        }

        /// <summary>
        /// Always reports false, so enumeration stops after at most one pair.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int MoveNextPair(IntPtr thisPtr, byte* value)
        {
            NativeObject.Record(thisPtr, "MoveNext");
            *value = 0;
            return 0;
        }

        /// <summary>
        /// IIterable First at slot 6 returns the stored iterator through the test's own iterator
        /// key.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int First(IntPtr thisPtr, IntPtr* iterator)
        {
            *iterator = ((NativeObject)NativeObject.Record(thisPtr, "First")).GetRef(IteratorIid);
            return 0;
        }

        [Fact]
        public void FirstSignInSettingsReadTheNativeMapAndItsPairs()
        {
            // value is both the map entry and the pair's Value, so the asserts can compare
            // wrappers by identity.
            var value = new NativeObject();
            var entries = new Dictionary<string, NativeObject> { ["Theme"] = value };
            // A pair answers Key (slot 6) and Value (slot 7); an iterator Current, HasCurrent and MoveNext.
            var pair = new NativeObject().Implement(PairIid, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&NativeObject.GetString, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&NativeObject.GetObject);
            pair.Results["GetString"] = "Theme";
            pair.Results["GetObject"] = value;
            var iterator = new NativeObject().Implement(IteratorIid, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetCurrentPair,
                (IntPtr)(delegate* unmanaged<IntPtr, byte*, int>)&GetHasCurrent, (IntPtr)(delegate* unmanaged<IntPtr, byte*, int>)&MoveNextPair);
            iterator.Results["Current"] = pair;
            // IReadOnlyDictionary maps to IMapView: Lookup at 6, Size left empty at 7, HasKey at
            // 8. IEnumerable's First sits at 6 of its own interface.
            var native = new NativeObject("Windows.System.UserProfile.FirstSignInSettings").Implement<IFirstSignInSettings>()
                .Implement<IReadOnlyDictionary<string, object>>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&Lookup, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, byte*, int>)&HasKey)
                .Implement<IEnumerable<KeyValuePair<string, object>>>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&First);
            // Lookup and HasKey read the same dictionary, so both agree on which keys exist.
            native.Results["Lookup"] = native.Results["HasKey"] = entries;
            native.Results["First"] = iterator;
            var settings = MarshalInspectable<FirstSignInSettings>.FromAbi(native.Identity);

            var theme = settings["Theme"];
            // For a missing key, TryGetValue returns false and null instead of throwing.
            var found = settings.TryGetValue("Missing", out var missing);
            // Copying into a list enumerates through First, HasCurrent, Current and MoveNext.
            var pairs = new List<KeyValuePair<string, object>>(settings);

            Assert.Same(MarshalInspectable<object>.FromAbi(value.Identity), theme);
            Assert.False(found);
            Assert.Null(missing);
            Assert.Throws<KeyNotFoundException>(() => settings["Missing"]);
            // Exactly one pair comes out, as GetHasCurrent and MoveNextPair allow.
            Assert.Equal("Theme", Assert.Single(pairs).Key);
            Assert.Same(theme, pairs[0].Value);
        }
    }
}
