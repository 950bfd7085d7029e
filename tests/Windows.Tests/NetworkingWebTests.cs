/*
 * Tests that projected networking and web classes reach native objects built with NativeObject.
 * Each test builds NativeObject instances, fills their vtables with the unmanaged slot functions
 * defined here or in NativeObject, and installs some of them as activation factories through
 * NativeObject.Factory. It then drives the projected class from managed code and compares the
 * recorded Calls and the interface pointers the projection ends up holding. Factories are static
 * and keyed by runtime class, so tests share them: each test sets Results["ActivateInstance"] or
 * calls Implement on the factory interface before use, which replaces any vtable an earlier test
 * installed. The assembly attribute in NativeObject.cs turns off test parallelization, which keeps
 * tests from touching a shared factory at the same time.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Networking;
using Windows.Networking.Connectivity;
using Windows.Networking.Proximity;
using Windows.Networking.PushNotifications;
using Windows.Networking.ServiceDiscovery.Dnssd;
using Windows.Networking.Sockets;
using Windows.Networking.NetworkOperators;
using Windows.Networking.Vpn;
using Windows.Networking.BackgroundTransfer;
using Windows.Security.Credentials;
using Windows.Web.Http;
using Windows.Web.Http.Headers;
using Windows.Web.Syndication;
using Windows.Web.UI;
using Windows.Web.UI.Interop;
using Windows.ApplicationModel.DataTransfer;
using Windows.ApplicationModel.Background;
using Windows.Storage.Streams;
using WinRT;
using Xunit;

namespace Windows.Tests
{
    /// <summary>
    /// Unsafe because the tests take addresses of UnmanagedCallersOnly methods as function pointers
    /// and call vtable slots by dereferencing raw interface pointers.
    /// </summary>
    public unsafe class NetworkingWebTests
    {
        /// <summary>
        /// Factory slot: records the text and returns Results["CreateHostName"] through its
        /// IHostName block, with a reference for the caller. The test must set that result before
        /// the projected constructor runs, because the cast result is used without a null check.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateHostName(IntPtr thisPtr, IntPtr name, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "CreateHostName", MarshalString.FromAbi(name))).GetRef(NativeObject.IID<IHostName>());
            return 0;
        }

        /// <summary>
        /// Host names are recorded as raw pointers and services as text. A null host arrives as
        /// IntPtr.Zero and Call writes it as "0x0", so the expected entry must also be built with
        /// NativeObject.Call for the formats to match.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateEndpointPair(IntPtr thisPtr, IntPtr local, IntPtr localService, IntPtr remote, IntPtr remoteService, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "CreateEndpointPair", local, MarshalString.FromAbi(localService), remote, MarshalString.FromAbi(remoteService))).GetRef(NativeObject.IID<IEndpointPair>());
            return 0;
        }

        /// <summary>
        /// Boolean getter that always answers true (1). It records its name, so the order of reads
        /// shows in Calls.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetTrue(IntPtr thisPtr, byte* result)
        {
            NativeObject.Record(thisPtr, "GetTrue");
            *result = 1;
            return 0;
        }

        /// <summary>
        /// Boolean getter that always answers false (0), recording "GetFalse" so that a read is
        /// visible in order.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetFalse(IntPtr thisPtr, byte* result)
        {
            NativeObject.Record(thisPtr, "GetFalse");
            *result = 0;
            return 0;
        }

        /// <summary>
        /// Both dates are converted back from the ABI and written in UTC with the "u" format. For
        /// example, 2024-01-02 03:04:05 +00:00 becomes "2024-01-02 03:04:05Z". The enums are
        /// written by name, so the states struct becomes "Yes/No".
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetNetworkUsageAsync(IntPtr thisPtr, ABI.System.DateTimeOffset start, ABI.System.DateTimeOffset end, DataUsageGranularity granularity, NetworkUsageStates states, IntPtr* result)
        {
            var native = (NativeObject)NativeObject.Record(thisPtr, "GetNetworkUsageAsync", ABI.System.DateTimeOffset.FromAbi(start).ToUniversalTime().ToString("u"), ABI.System.DateTimeOffset.FromAbi(end).ToUniversalTime().ToString("u"), granularity, states.Roaming + "/" + states.Shared);
            *result = native.GetRef(typeof(IInspectable).GUID);
            return 0;
        }

        /// <summary>
        /// Writes a null pointer as the result. The test expects the projected GetSignalBars to
        /// turn it into null.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetSignalBars(IntPtr thisPtr, IntPtr* result)
        {
            NativeObject.Record(thisPtr, "GetSignalBars");
            *result = IntPtr.Zero;
            return 0;
        }

        /// <summary>
        /// Recorded under "Create". The host stays a raw pointer and the port is written as a
        /// number, so 631 appears as "631".
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateDnssdServiceInstance(IntPtr thisPtr, IntPtr name, IntPtr host, ushort port, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "Create", MarshalString.FromAbi(name), host, port)).GetRef(NativeObject.IID<IDnssdServiceInstance>());
            return 0;
        }

        /// <summary>
        /// The key buffer is recorded as a raw pointer. The result is the operation's block for
        /// IAsyncOperation&lt;PushNotificationChannel&gt;, which is what the projected call should
        /// keep.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateRawChannel(IntPtr thisPtr, IntPtr key, IntPtr channelId, IntPtr appId, IntPtr* result)
        {
            var native = (NativeObject)NativeObject.Record(thisPtr, "CreateRawChannel", key, MarshalString.FromAbi(channelId), MarshalString.FromAbi(appId));
            *result = native.GetRef(NativeObject.IID<IAsyncOperation<PushNotificationChannel>>());
            return 0;
        }

        /// <summary>
        /// Getter returning Results["GetHostName"] through its IHostName block, with a reference.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetHostName(IntPtr thisPtr, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "GetHostName")).GetRef(NativeObject.IID<IHostName>());
            return 0;
        }

        /// <summary>
        /// The uri argument is a native Uri that CreateUri in NativeObject made. Slot 6 of its
        /// vtable returns its text as a new HSTRING.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int ConnectAsync(IntPtr thisPtr, IntPtr uri, IntPtr* result)
        {
            IntPtr text;
            // Calls slot 6 directly through the vtable, as a native callee would, instead of going
            // back through the projection.
            Marshal.ThrowExceptionForHR(((delegate* unmanaged<IntPtr, IntPtr*, int>)(*(IntPtr**)uri)[6])(uri, &text));
            *result = ((NativeObject)NativeObject.Record(thisPtr, "ConnectAsync", MarshalString.FromAbi(text))).GetRef(NativeObject.IID<IAsyncAction>());
            // The text was already copied into a managed string by FromAbi, so freeing the HSTRING
            // here does not touch the recorded entry.
            MarshalString.DisposeAbi(text);
            return 0;
        }

        /// <summary>
        /// Shared by the web socket, background transfer and syndication client vtables. Each of
        /// them records name and value in the same "SetRequestHeader(name, value)" form.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int SetRequestHeader(IntPtr thisPtr, IntPtr name, IntPtr value)
        {
            NativeObject.Record(thisPtr, "SetRequestHeader", MarshalString.FromAbi(name), MarshalString.FromAbi(value));
            return 0;
        }

        /// <summary>Keeps the handler (with a reference) in Results["Handler"] and answers token 42.</summary>
        [UnmanagedCallersOnly]
        private static int AddHandler(IntPtr thisPtr, IntPtr handler, EventRegistrationToken* token)
        {
            // Recorded with no arguments: the handler pointer changes from run to run, so the
            // tests match on "AddHandler()" only.
            NativeObject.Record(thisPtr, "AddHandler");
            // The handler must stay alive after this call returns, because the test later invokes
            // it through Results["Handler"]. Each test that subscribes balances this AddRef with
            // Marshal.Release at its end.
            Marshal.AddRef(handler);
            NativeObject.From(thisPtr).Results["Handler"] = handler;
            *token = new EventRegistrationToken { Value = 42 };
            return 0;
        }

        /// <summary>
        /// Recorded under "Close" with code and reason, for example "Close(1000, done)". That keeps
        /// it apart from NativeObject.Close's "Close()", which the projected Dispose reaches.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CloseWithStatus(IntPtr thisPtr, ushort code, IntPtr reason)
        {
            NativeObject.Record(thisPtr, "Close", code, MarshalString.FromAbi(reason));
            return 0;
        }

        /// <summary>
        /// Unsigned setter. The listener control test sets 8192 and expects "PutUInt(8192)".
        /// </summary>
        [UnmanagedCallersOnly]
        private static int PutUInt(IntPtr thisPtr, uint value)
        {
            NativeObject.Record(thisPtr, "PutUInt", value);
            return 0;
        }

        /// <summary>
        /// UssdMessage factory slot, recorded as "CreateMessage(text)". It answers
        /// Results["CreateMessage"] through its IUssdMessage block.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateUssdMessage(IntPtr thisPtr, IntPtr text, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "CreateMessage", MarshalString.FromAbi(text))).GetRef(NativeObject.IID<IUssdMessage>());
            return 0;
        }

        /// <summary>
        /// Both integers are recorded in order, so new MobileBroadbandAntennaSar(1, 3) shows as
        /// "CreateWithIndex(1, 3)".
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateAntennaSar(IntPtr thisPtr, int antenna, int backoff, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "CreateWithIndex", antenna, backoff)).GetRef(NativeObject.IID<IMobileBroadbandAntennaSar>());
            return 0;
        }

        /// <summary>
        /// The Boolean arrives as a byte and is recorded as a number, so true becomes "1" at the
        /// end of the entry.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int IssueCredentialsAsync(IntPtr thisPtr, IntPtr user, IntPtr password, IntPtr extra, byte manual, IntPtr* result)
        {
            var native = (NativeObject)NativeObject.Record(thisPtr, "IssueCredentialsAsync", MarshalString.FromAbi(user), MarshalString.FromAbi(password), MarshalString.FromAbi(extra), manual);
            *result = native.GetRef(NativeObject.IID<IAsyncOperation<HotspotCredentialsAuthenticationResult>>());
            return 0;
        }

        /// <summary>A vector view of the objects in Results["Items"]: GetAt is slot 6, Size slot 7.</summary>
        [UnmanagedCallersOnly]
        private static int GetView(IntPtr thisPtr, IntPtr* result)
        {
            // Builds a fresh object per call. Guid.Empty serves only as the dictionary key for the
            // block returned below, and that block's slot 6 is GetAt and slot 7 is GetSize.
            var view = new NativeObject().Implement(Guid.Empty, (IntPtr)(delegate* unmanaged<IntPtr, uint, IntPtr*, int>)&GetAt, (IntPtr)(delegate* unmanaged<IntPtr, uint*, int>)&GetSize);
            // Record returns Results["GetView"] from the account, so the new view reads the same
            // NativeObject[] the test stored there.
            view.Results["Items"] = NativeObject.Record(thisPtr, "GetView");
            *result = view.GetRef(Guid.Empty);
            return 0;
        }

        /// <summary>
        /// Returns the identity of the item at index, with a reference. The index must be below
        /// GetSize's answer, because indexing the array out of range throws.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetAt(IntPtr thisPtr, uint index, IntPtr* item)
        {
            *item = ((NativeObject[])NativeObject.From(thisPtr).Results["Items"])[index].GetRef(typeof(IInspectable).GUID);
            return 0;
        }

        /// <summary>
        /// Length of the NativeObject[] in Results["Items"]. A single profile gives 1.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetSize(IntPtr thisPtr, uint* size)
        {
            *size = (uint)((NativeObject[])NativeObject.From(thisPtr).Results["Items"]).Length;
            return 0;
        }

        /// <summary>A native Uri for the text in Results["GetUri"]: AbsoluteUri is its slot 6.</summary>
        [UnmanagedCallersOnly]
        private static int GetUri(IntPtr thisPtr, IntPtr* result)
        {
            // Same layout as the Uri objects CreateUri makes: slot 6 answers text, here through
            // NativeObject.GetString. ReadUri and the projection can therefore read either kind
            // alike.
            var uri = new NativeObject().Implement(Guid.Empty, Fn(&NativeObject.GetString));
            // The text comes from the caller's Results["GetUri"]. The "GetUri()" entry goes to the
            // caller's Calls, while the "GetString()" reads of slot 6 go to this new object's own
            // Calls.
            uri.Results["GetString"] = NativeObject.Record(thisPtr, "GetUri");
            *result = uri.GetRef(Guid.Empty);
            return 0;
        }

        /// <summary>
        /// The prefix arrives as a byte, so the expected entry passes (byte)24 to
        /// NativeObject.Call, which writes "24" either way.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateVpnRoute(IntPtr thisPtr, IntPtr address, byte prefixSize, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "CreateVpnRoute", address, prefixSize)).GetRef(NativeObject.IID<IVpnRoute>());
            return 0;
        }

        /// <summary>
        /// Null server lists arrive as IntPtr.Zero and are written as "0x0". The domain type enum
        /// is written by name.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateVpnDomainNameInfo(IntPtr thisPtr, IntPtr name, VpnDomainNameType type, IntPtr dnsServers, IntPtr proxyServers, IntPtr* result)
        {
            var native = (NativeObject)NativeObject.Record(thisPtr, "CreateVpnDomainNameInfo", MarshalString.FromAbi(name), type, dnsServers, proxyServers);
            *result = native.GetRef(NativeObject.IID<IVpnDomainNameInfo>());
            return 0;
        }

        /// <summary>
        /// The completion group is recorded as the pointer the projection passed, which the test
        /// expects to be group.Identity.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateUploader(IntPtr thisPtr, IntPtr group, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "CreateWithCompletionGroup", group)).GetRef(NativeObject.IID<IBackgroundUploader>());
            return 0;
        }

        /// <summary>
        /// The ulong position is written in decimal, so GetResultStreamAt(512ul) records
        /// "GetResultStreamAt(512)".
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetResultStreamAt(IntPtr thisPtr, ulong position, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "GetResultStreamAt", position)).GetRef(NativeObject.IID<IInputStream>());
            return 0;
        }

        /// <summary>
        /// Records "MakeCurrentInTransferGroup" under the projected method's name rather than the
        /// function's own name.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int MakeCurrent(IntPtr thisPtr)
        {
            NativeObject.Record(thisPtr, "MakeCurrentInTransferGroup");
            return 0;
        }

        /// <summary>
        /// HttpMethod factory slot: records the method text and answers Results["Create"] through
        /// its IHttpMethod block.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateHttpMethod(IntPtr thisPtr, IntPtr method, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "Create", MarshalString.FromAbi(method))).GetRef(NativeObject.IID<IHttpMethod>());
            return 0;
        }

        /// <summary>
        /// The method is kept as a raw pointer and the uri is read as text through slot 6, the same
        /// way ConnectAsync reads it.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateHttpRequestMessage(IntPtr thisPtr, IntPtr method, IntPtr uri, IntPtr* result)
        {
            IntPtr text;
            Marshal.ThrowExceptionForHR(((delegate* unmanaged<IntPtr, IntPtr*, int>)(*(IntPtr**)uri)[6])(uri, &text));
            *result = ((NativeObject)NativeObject.Record(thisPtr, "Create", method, MarshalString.FromAbi(text))).GetRef(NativeObject.IID<IHttpRequestMessage>());
            // Frees the HSTRING that slot 6 handed out. The recorded value is already a managed
            // copy.
            MarshalString.DisposeAbi(text);
            return 0;
        }

        /// <summary>
        /// The input stream is recorded as a raw pointer, which the test expects to equal body's
        /// IInputStream block.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateFromInputStream(IntPtr thisPtr, IntPtr stream, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "CreateFromInputStream", stream)).GetRef(NativeObject.IID<IHttpStreamContent>());
            return 0;
        }

        /// <summary>
        /// The quality goes through Convert.ToString with the invariant culture, so 0.5 is written
        /// as "0.5" whatever the current culture.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateFromMediaTypeWithQuality(IntPtr thisPtr, IntPtr mediaType, double quality, IntPtr* result)
        {
            var native = (NativeObject)NativeObject.Record(thisPtr, "CreateFromMediaTypeWithQuality", MarshalString.FromAbi(mediaType), quality);
            *result = native.GetRef(NativeObject.IID<IHttpMediaTypeWithQualityHeaderValue>());
            return 0;
        }

        /// <summary>
        /// Always reports success with a length of 1024. The test checks that the projected out
        /// parameter and the Boolean result carry these values back.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int TryComputeLength(IntPtr thisPtr, ulong* length, byte* result)
        {
            NativeObject.Record(thisPtr, "TryComputeLength");
            *length = 1024;
            *result = 1;
            return 0;
        }

        /// <summary>
        /// The protection level enum is written by name, for example "Tls12".
        /// </summary>
        [UnmanagedCallersOnly]
        private static int BindServiceNameAsync(IntPtr thisPtr, IntPtr name, SocketProtectionLevel level, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "BindServiceNameAsync", MarshalString.FromAbi(name), level)).GetRef(NativeObject.IID<IAsyncAction>());
            return 0;
        }

        /// <summary>
        /// Both parameters arrive by value. The Guid is written with Convert.ToString, which is why
        /// the test builds the expected entry with NativeObject.Call from the same Guid.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int EnableTransferOwnership(IntPtr thisPtr, Guid taskId, SocketActivityConnectedStandbyAction action)
        {
            NativeObject.Record(thisPtr, "EnableTransferOwnership", taskId, action);
            return 0;
        }

        /// <summary>
        /// Recorded as "TransferOwnership". The keep-alive is converted back from the ABI TimeSpan,
        /// so it matches TimeSpan.FromMinutes(5) written through the same formatting.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int TransferOwnershipWithContext(IntPtr thisPtr, IntPtr socketId, IntPtr context, ABI.System.TimeSpan keepAlive)
        {
            NativeObject.Record(thisPtr, "TransferOwnership", MarshalString.FromAbi(socketId), context, ABI.System.TimeSpan.FromAbi(keepAlive));
            return 0;
        }

        /// <summary>
        /// SocketActivityContext factory slot. The data buffer is recorded as a raw pointer.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateSocketActivityContext(IntPtr thisPtr, IntPtr data, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "Create", data)).GetRef(NativeObject.IID<ISocketActivityContext>());
            return 0;
        }

        /// <summary>
        /// The VpnAppId type is written by name, followed by the value text.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateVpnAppId(IntPtr thisPtr, VpnAppIdType type, IntPtr value, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "Create", type, MarshalString.FromAbi(value))).GetRef(NativeObject.IID<IVpnAppId>());
            return 0;
        }

        /// <summary>
        /// The app id is recorded as the pointer the projection passed. The test expects it to be
        /// the identity of the object VpnAppId's factory returned.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateVpnTrafficFilter(IntPtr thisPtr, IntPtr appId, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "Create", appId)).GetRef(NativeObject.IID<IVpnTrafficFilter>());
            return 0;
        }

        /// <summary>
        /// Every map slot below reads and writes the single Dictionary in Results["Map"]. The test
        /// can therefore see inserts in its own dictionary reference, and later lookups and sizes
        /// reflect them.
        /// </summary>
        private static Dictionary<string, string> MapOf(IntPtr thisPtr) => (Dictionary<string, string>)NativeObject.From(thisPtr).Results["Map"];

        /// <summary>
        /// Looks up the managed string key. The key must be present, because the indexer throws for
        /// a missing key.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int MapLookup(IntPtr thisPtr, IntPtr key, IntPtr* value)
        {
            *value = MarshalString.FromManaged(MapOf(thisPtr)[MarshalString.FromAbi(key)]);
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int MapSize(IntPtr thisPtr, uint* size)
        {
            *size = (uint)MapOf(thisPtr).Count;
            return 0;
        }

        /// <summary>
        /// Answers 1 when the key is present and 0 when it is not. The test's
        /// ContainsKey("X-Other") expects 0.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int MapHasKey(IntPtr thisPtr, IntPtr key, byte* found)
        {
            *found = (byte)(MapOf(thisPtr).ContainsKey(MarshalString.FromAbi(key)) ? 1 : 0);
            return 0;
        }

        /// <summary>
        /// The replaced flag is taken before the write. For example, inserting "Content-Type" into
        /// a map holding only "Content-Length" reports 0 and leaves Count at 2.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int MapInsert(IntPtr thisPtr, IntPtr key, IntPtr value, byte* replaced)
        {
            var map = MapOf(thisPtr);
            var name = MarshalString.FromAbi(key);
            *replaced = (byte)(map.ContainsKey(name) ? 1 : 0);
            map[name] = MarshalString.FromAbi(value);
            return 0;
        }

        /// <summary>IIterable's First: an iterator over the map's pairs (Current 6, HasCurrent 7, MoveNext 8).</summary>
        [UnmanagedCallersOnly]
        private static int MapFirst(IntPtr thisPtr, IntPtr* iterator)
        {
            // Snapshots the pairs when First is called. Changes to the dictionary afterwards do
            // not show in this iterator.
            var pairs = new List<NativeObject>();
            foreach (var entry in MapOf(thisPtr))
            {
                // Each pair answers Guid.Empty with Key in slot 6 and Value in slot 7, reading the
                // strings stored in its own Results.
                var pair = new NativeObject().Implement(Guid.Empty, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&PairKey, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&PairValue);
                pair.Results["Key"] = entry.Key;
                pair.Results["Value"] = entry.Value;
                pairs.Add(pair);
            }
            // The iterator keeps the slot order NativeObject.ReadStrings also uses: Current in 6,
            // HasCurrent in 7, MoveNext in 8.
            var it = new NativeObject().Implement(Guid.Empty, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&IteratorCurrent,
                (IntPtr)(delegate* unmanaged<IntPtr, byte*, int>)&IteratorHasCurrent, (IntPtr)(delegate* unmanaged<IntPtr, byte*, int>)&IteratorMoveNext);
            it.Results["Pairs"] = pairs;
            // The position is kept as a boxed int in Results and shared by the three iterator
            // slots.
            it.Results["Index"] = 0;
            *iterator = it.GetRef(Guid.Empty);
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int PairKey(IntPtr thisPtr, IntPtr* key)
        {
            *key = MarshalString.FromManaged((string)NativeObject.From(thisPtr).Results["Key"]);
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int PairValue(IntPtr thisPtr, IntPtr* value)
        {
            *value = MarshalString.FromManaged((string)NativeObject.From(thisPtr).Results["Value"]);
            return 0;
        }

        /// <summary>
        /// Returns the pair at Index with a reference. HasCurrent must be true first, because an
        /// Index past the end throws.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int IteratorCurrent(IntPtr thisPtr, IntPtr* pair)
        {
            var it = NativeObject.From(thisPtr);
            *pair = ((List<NativeObject>)it.Results["Pairs"])[(int)it.Results["Index"]].GetRef(Guid.Empty);
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int IteratorHasCurrent(IntPtr thisPtr, byte* has)
        {
            var it = NativeObject.From(thisPtr);
            *has = (byte)((int)it.Results["Index"] < ((List<NativeObject>)it.Results["Pairs"]).Count ? 1 : 0);
            return 0;
        }

        /// <summary>
        /// Advances first and then reports. With one pair, Index goes from 0 to 1, and 1 &lt; 1 is
        /// false, so the walk stops after a single item.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int IteratorMoveNext(IntPtr thisPtr, byte* has)
        {
            var it = NativeObject.From(thisPtr);
            it.Results["Index"] = (int)it.Results["Index"] + 1;
            *has = (byte)((int)it.Results["Index"] < ((List<NativeObject>)it.Results["Pairs"]).Count ? 1 : 0);
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int DenyBind(IntPtr thisPtr, IntPtr name, SocketProtectionLevel level, IntPtr* result)
        {
            // Recorded before failing, so the test can show the call reached native code even
            // though it returned an error.
            NativeObject.Record(thisPtr, "BindServiceNameAsync", MarshalString.FromAbi(name), level);
            *result = IntPtr.Zero;
            // E_ACCESSDENIED with a null result. The test expects the projection to raise
            // UnauthorizedAccessException for it.
            return ExceptionHelpers.E_ACCESSDENIED;
        }

        /// <summary>
        /// Typed function pointers do not convert to IntPtr implicitly. These two overloads cover
        /// the most common slot shapes: pointer out, such as NativeObject.GetString, and byte out,
        /// such as GetTrue. The overload is picked by the pointer's signature.
        /// </summary>
        private static IntPtr Fn(delegate* unmanaged<IntPtr, IntPtr*, int> f) => (IntPtr)f;
        private static IntPtr Fn(delegate* unmanaged<IntPtr, byte*, int> f) => (IntPtr)f;

        [Fact]
        public void HostNameAndEndpointPairAreCreatedByTheirFactoriesAndNameThemselves()
        {
            // The HostName answers IHostName with only IInspectable's slots, and IStringable with
            // GetString in slot 6, so host.ToString() reads Results["GetString"].
            var native = new NativeObject("Windows.Networking.HostName").Implement<IHostName>().Implement<IStringable>(Fn(&NativeObject.GetString));
            native.Results["GetString"] = "example.test";
            // The factory interface IID comes from the projection's own helper type. Implement
            // replaces the vtable if an earlier test already registered it on this shared factory.
            var hostFactory = NativeObject.Factory("Windows.Networking.HostName").Implement(GuidGenerator.GetIID(typeof(HostName._IHostNameFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&CreateHostName);
            hostFactory.Results["CreateHostName"] = native;
            var pairFactory = NativeObject.Factory("Windows.Networking.EndpointPair").Implement(GuidGenerator.GetIID(typeof(EndpointPair._IEndpointPairFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>)&CreateEndpointPair);
            var pair = new NativeObject().Implement<IEndpointPair>();
            pairFactory.Results["CreateEndpointPair"] = pair;

            var host = new HostName("example.test");
            // A null local host passes IntPtr.Zero, which shows as "0x0" in the expected call.
            var endpoints = new EndpointPair(host, "80", null, "8080");

            Assert.Equal("example.test", host.ToString());
            Assert.Equal(new[] { "CreateHostName(example.test)" }, hostFactory.Calls);
            Assert.Equal(new[] { NativeObject.Call("CreateEndpointPair", native.Identity, "80", IntPtr.Zero, "8080") }, pairFactory.Calls);
            // Checks that the projected object made by each constructor is found again from its
            // native identity, instead of a new wrapper being made.
            Assert.Same(endpoints, MarshalInspectable<object>.FromAbi(pair.Identity));
            Assert.Same(host, HostName.FromAbi(native.Identity));
        }

        [Fact]
        public void ConnectionProfileReadsItsLaterInterfacesFromTheNativeProfile()
        {
            var usage = new NativeObject().Implement<IAsyncOperation<IReadOnlyList<NetworkUsage>>>();
            // Slots are filled in vtable order after IInspectable's six. The same GetObject
            // answers each of the three object slots, and only GetSignalBars answers null.
            var profile = new NativeObject("Windows.Networking.Connectivity.ConnectionProfile").Implement<IConnectionProfile>()
                .Implement<IConnectionProfile2>(Fn(&GetFalse), Fn(&GetTrue), Fn(&NativeObject.GetObject), Fn(&NativeObject.GetObject), Fn(&NativeObject.GetObject), Fn(&GetSignalBars), (IntPtr)(delegate* unmanaged<IntPtr, int*, int>)&NativeObject.GetInt32,
                    (IntPtr)(delegate* unmanaged<IntPtr, ABI.System.DateTimeOffset, ABI.System.DateTimeOffset, DataUsageGranularity, NetworkUsageStates, IntPtr*, int>)&GetNetworkUsageAsync)
                .Implement<IConnectionProfile5>(Fn(&GetTrue));
            // Stored as int because NativeObject.GetInt32 unboxes with (int). A boxed enum would
            // make that cast throw.
            profile.Results["get"] = (int)DomainConnectivityLevel.Authenticated;
            profile.Results["GetNetworkUsageAsync"] = usage;
            var details = new NativeObject();
            profile.Results["GetObject"] = details;

            var connection = ConnectionProfile.FromAbi(profile.Identity);
            // The usage range runs from this date to one day later, so the two recorded dates
            // differ only in the day: 02 to 03.
            var start = new DateTimeOffset(2024, 1, 2, 3, 4, 5, TimeSpan.Zero);

            Assert.False(connection.IsWwanConnectionProfile);
            Assert.True(connection.IsWlanConnectionProfile);
            Assert.Null(connection.GetSignalBars());
            Assert.Equal(DomainConnectivityLevel.Authenticated, connection.GetDomainConnectivityLevel());
            // GetObject hands out the identity block, so the details object's ThisPtr must equal
            // details.Identity.
            Assert.Equal(details.Identity, ((IWinRTObject)connection.WlanConnectionProfileDetails).NativeObject.ThisPtr);
            var operation = connection.GetNetworkUsageAsync(start, start.AddDays(1), DataUsageGranularity.PerHour, new NetworkUsageStates { Roaming = TriStates.Yes, Shared = TriStates.No });
            Assert.True(connection.CanDelete);
            Assert.Equal(usage.Identity, ((IWinRTObject)operation).NativeObject.ThisPtr);
            // The order follows the reads above: IsWwan, IsWlan, GetSignalBars,
            // GetDomainConnectivityLevel, WlanConnectionProfileDetails, GetNetworkUsageAsync, and
            // CanDelete last.
            Assert.Equal(new[] { "GetFalse()", "GetTrue()", "GetSignalBars()", "get()", "GetObject()", "GetNetworkUsageAsync(2024-01-02 03:04:05Z, 2024-01-03 03:04:05Z, PerHour, Yes/No)", "GetTrue()" }, profile.Calls);
        }

        [Fact]
        public void ServiceInstancePeerAndPushChannelManagerReachTheirNativeObjects()
        {
            var host = new NativeObject("Windows.Networking.HostName").Implement<IHostName>();
            // IStringable's slot 6 makes service.ToString() read Results["GetString"].
            var instance = new NativeObject().Implement<IDnssdServiceInstance>().Implement<IStringable>(Fn(&NativeObject.GetString));
            instance.Results["GetString"] = "printer._ipp._tcp.local";
            var factory = NativeObject.Factory("Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance").Implement(GuidGenerator.GetIID(typeof(DnssdServiceInstance._IDnssdServiceInstanceFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, ushort, IntPtr*, int>)&CreateDnssdServiceInstance);
            factory.Results["Create"] = instance;
            var peer = new NativeObject("Windows.Networking.Proximity.PeerInformation").Implement<IPeerInformation>()
                .Implement<IPeerInformationWithHostAndService>(Fn(&GetHostName), Fn(&NativeObject.GetString));
            peer.Results["GetHostName"] = host;
            peer.Results["GetString"] = "5000";
            var operation = new NativeObject().Implement<IAsyncOperation<PushNotificationChannel>>();
            // IntPtr.Zero fills a slot the test never calls, keeping CreateRawChannel at slot 7.
            // The zero slots in the other tests keep later functions at their offsets in the same
            // way.
            var manager = new NativeObject().Implement<IPushNotificationChannelManagerForUser>()
                .Implement<IPushNotificationChannelManagerForUser2>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>)&CreateRawChannel);
            manager.Results["CreateRawChannel"] = operation;
            var key = new NativeObject().Implement<IBuffer>();

            var service = new DnssdServiceInstance("printer", MarshalInspectable<HostName>.FromAbi(host.Identity), 631);
            var information = MarshalInspectable<PeerInformation>.FromAbi(peer.Identity);
            var created = MarshalInspectable<PushNotificationChannelManagerForUser>.FromAbi(manager.Identity)
                .CreateRawPushNotificationChannelWithAlternateKeyForApplicationAsync(MarshalInterface<IBuffer>.FromAbi(key.Identity), "channel", "app");

            Assert.Equal("printer._ipp._tcp.local", service.ToString());
            Assert.Equal(new[] { NativeObject.Call("Create", "printer", host.Identity, 631) }, factory.Calls);
            // GetHostName hands out the IHostName block, and the projected HostName keeps that
            // pointer, not the identity.
            Assert.Equal(host[NativeObject.IID<IHostName>()], ((IWinRTObject)information.HostName).NativeObject.ThisPtr);
            Assert.Equal("5000", information.ServiceName);
            Assert.Equal(new[] { NativeObject.Call("CreateRawChannel", key[NativeObject.IID<IBuffer>()], "channel", "app") }, manager.Calls);
            Assert.Equal(operation[NativeObject.IID<IAsyncOperation<PushNotificationChannel>>()], ((IWinRTObject)created).NativeObject.ThisPtr);
        }

        [Fact]
        public void StreamWebSocketConnectsRaisesClosedThroughItsHandlerVtableAndCloses()
        {
            var closedArgs = new NativeObject("Windows.Networking.Sockets.WebSocketClosedEventArgs").Implement<IWebSocketClosedEventArgs>();
            // The web socket vtable holds, from slot 6: a GetObject getter, ConnectAsync,
            // SetRequestHeader, AddHandler, RemoveHandler and the two-argument close. The
            // projected IDisposable answers NativeObject.Close in slot 6.
            var native = new NativeObject("Windows.Networking.Sockets.StreamWebSocket").Implement<IStreamWebSocket>()
                .Implement<IWebSocket>(Fn(&NativeObject.GetObject), (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&ConnectAsync, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>)&SetRequestHeader,
                    (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, EventRegistrationToken*, int>)&AddHandler, (IntPtr)(delegate* unmanaged<IntPtr, EventRegistrationToken, int>)&NativeObject.RemoveHandler,
                    (IntPtr)(delegate* unmanaged<IntPtr, ushort, IntPtr, int>)&CloseWithStatus)
                .Implement<IDisposable>((IntPtr)(delegate* unmanaged<IntPtr, int>)&NativeObject.Close);
            native.Results["ConnectAsync"] = new NativeObject().Implement<IAsyncAction>();
            // new StreamWebSocket() activates through this shared factory, and ActivateInstance
            // hands out Results["ActivateInstance"].
            NativeObject.Factory("Windows.Networking.Sockets.StreamWebSocket").Results["ActivateInstance"] = native;
            // Both Boolean setters share PutBool, so Calls shows only the value set and not which
            // property was set.
            var control = new NativeObject().Implement<IStreamSocketListenerControl>()
                .Implement<IStreamSocketListenerControl2>(Fn(&GetTrue), (IntPtr)(delegate* unmanaged<IntPtr, byte, int>)&NativeObject.PutBool, Fn(&GetFalse), (IntPtr)(delegate* unmanaged<IntPtr, byte, int>)&NativeObject.PutBool,
                    IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, uint, int>)&PutUInt);
            // The keep-alive's slot 6 records the task instance pointer it receives under "Put".
            var keepAlive = new NativeObject().Implement<IBackgroundTask>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&NativeObject.PutPointer);
            NativeObject.Factory("Windows.Networking.Sockets.WebSocketKeepAlive").Results["ActivateInstance"] = keepAlive;
            var task = new NativeObject().Implement<IBackgroundTaskInstance>();
            var received = new List<(IWebSocket, WebSocketClosedEventArgs)>();
            TypedEventHandler<IWebSocket, WebSocketClosedEventArgs> handler = (sender, args) => received.Add((sender, args));

            // Installing twice leaves one factory: Factory returns the same object, and Implement
            // rewrites the vtable of the existing block.
            NativeObject.InstallUriClass();
            NativeObject.InstallUriClass();
            var socket = new StreamWebSocket();
            socket.SetRequestHeader("Sec-WebSocket-Protocol", "chat");
            // The System.Uri becomes a native Uri through the installed factory's CreateUri, and
            // ConnectAsync reads its text through slot 6.
            socket.ConnectAsync(new Uri("ws://example.test/chat"));
            socket.Closed += handler;
            var nativeHandler = (IntPtr)native.Results["Handler"];
            // Slot 3 is the delegate's Invoke, right after IUnknown's three slots. The native
            // sender is the socket's IWebSocket block and the args are closedArgs' identity.
            Marshal.ThrowExceptionForHR(((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)nativeHandler)[3])(nativeHandler, native[NativeObject.IID<IWebSocket>()], closedArgs.Identity));
            // Unsubscribing passes back token 42, which RemoveHandler records as "remove(42)".
            socket.Closed -= handler;
            socket.Close(1000, "done");
            socket.Dispose();
            var listenerControl = MarshalInspectable<StreamSocketListenerControl>.FromAbi(control.Identity);
            listenerControl.KeepAlive = true;
            listenerControl.OutboundBufferSizeInBytes = 8192u;
            new WebSocketKeepAlive().Run(MarshalInterface<IBackgroundTaskInstance>.FromAbi(task.Identity));

            Assert.Equal(new[] { "SetRequestHeader(Sec-WebSocket-Protocol, chat)", "ConnectAsync(ws://example.test/chat)", "AddHandler()", "remove(42)", "Close(1000, done)", "Close()" }, native.Calls);
            var (sender, closed) = Assert.Single(received);
            // The native sender pointer must map back to the same projected StreamWebSocket.
            Assert.Same(socket, sender);
            Assert.Equal(closedArgs[NativeObject.IID<IWebSocketClosedEventArgs>()], ((IWinRTObject)closed).NativeObject.ThisPtr);
            Assert.True(listenerControl.NoDelay);
            Assert.Equal(new[] { "PutBool(1)", "PutUInt(8192)", "GetTrue()" }, control.Calls);
            Assert.Equal(new[] { NativeObject.Call("Put", task[NativeObject.IID<IBackgroundTaskInstance>()]) }, keepAlive.Calls);
            // Drops the reference AddHandler took when it stored the handler.
            Marshal.Release(nativeHandler);
        }

        [Fact]
        public void MobileBroadbandAccountUssdAndHotspotReachTheirNativeOperators()
        {
            var ussd = new NativeObject().Implement<IUssdMessage>();
            var ussdFactory = NativeObject.Factory("Windows.Networking.NetworkOperators.UssdMessage").Implement(GuidGenerator.GetIID(typeof(UssdMessage._IUssdMessageFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&CreateUssdMessage);
            ussdFactory.Results["CreateMessage"] = ussd;
            var sar = new NativeObject().Implement<IMobileBroadbandAntennaSar>();
            var sarFactory = NativeObject.Factory("Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar").Implement(GuidGenerator.GetIID(typeof(MobileBroadbandAntennaSar._IMobileBroadbandAntennaSarFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, int, int, IntPtr*, int>)&CreateAntennaSar);
            sarFactory.Results["CreateWithIndex"] = sar;
            var profile = new NativeObject("Windows.Networking.Connectivity.ConnectionProfile").Implement<IConnectionProfile>();
            // Each later account interface has one slot: GetView backs GetConnectionProfiles, and
            // GetUri backs AccountExperienceUrl.
            var account = new NativeObject().Implement<IMobileBroadbandAccount>().Implement<IMobileBroadbandAccount2>(Fn(&GetView)).Implement<IMobileBroadbandAccount3>(Fn(&GetUri));
            // An array is needed because GetAt and GetSize cast Results["Items"] to
            // NativeObject[].
            account.Results["GetView"] = new[] { profile };
            account.Results["GetUri"] = "https://operator.test/account";
            var context = new NativeObject().Implement<IHotspotAuthenticationContext>()
                .Implement<IHotspotAuthenticationContext2>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, byte, IntPtr*, int>)&IssueCredentialsAsync);
            var issued = new NativeObject().Implement<IAsyncOperation<HotspotCredentialsAuthenticationResult>>();
            context.Results["IssueCredentialsAsync"] = issued;

            // The objects are discarded. Only the factory calls they cause are checked.
            new UssdMessage("*100#");
            new MobileBroadbandAntennaSar(1, 3);
            var broadband = MarshalInspectable<MobileBroadbandAccount>.FromAbi(account.Identity);
            var profiles = broadband.GetConnectionProfiles();
            var operation = MarshalInspectable<HotspotAuthenticationContext>.FromAbi(context.Identity).IssueCredentialsAsync("user", "secret", "", true);

            Assert.Equal(new[] { "CreateMessage(*100#)" }, ussdFactory.Calls);
            Assert.Equal(new[] { "CreateWithIndex(1, 3)" }, sarFactory.Calls);
            // Reading AccountExperienceUrl calls GetUri, which builds a native Uri over
            // Results["GetUri"]. The projection turns it into a System.Uri.
            Assert.Equal(new Uri("https://operator.test/account"), broadband.AccountExperienceUrl);
            Assert.Equal(profile[NativeObject.IID<IConnectionProfile>()], ((IWinRTObject)Assert.Single(profiles)).NativeObject.ThisPtr);
            Assert.Equal(new[] { "IssueCredentialsAsync(user, secret, , 1)" }, context.Calls);
            Assert.Equal(issued[NativeObject.IID<IAsyncOperation<HotspotCredentialsAuthenticationResult>>()], ((IWinRTObject)operation).NativeObject.ThisPtr);
        }

        [Fact]
        public void VpnRouteDomainNameInfoAndCustomPromptsReachTheirNativeObjects()
        {
            var host = new NativeObject("Windows.Networking.HostName").Implement<IHostName>();
            var route = new NativeObject().Implement<IVpnRoute>();
            var routeFactory = NativeObject.Factory("Windows.Networking.Vpn.VpnRoute").Implement(GuidGenerator.GetIID(typeof(VpnRoute._IVpnRouteFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, byte, IntPtr*, int>)&CreateVpnRoute);
            routeFactory.Results["CreateVpnRoute"] = route;
            var domain = new NativeObject().Implement<IVpnDomainNameInfo>();
            var domainFactory = NativeObject.Factory("Windows.Networking.Vpn.VpnDomainNameInfo").Implement(GuidGenerator.GetIID(typeof(VpnDomainNameInfo._IVpnDomainNameInfoFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, VpnDomainNameType, IntPtr, IntPtr, IntPtr*, int>)&CreateVpnDomainNameInfo);
            domainFactory.Results["CreateVpnDomainNameInfo"] = domain;
            // The prompt's setters record what they receive, but the getters answer from Results.
            // Reading Label back therefore gives "Password", not "Token", and Compulsory reads
            // false after being set true.
            var textBox = new NativeObject().Implement<IVpnCustomTextBox>()
                .Implement<IVpnCustomPrompt>(Fn(&NativeObject.GetString), (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&NativeObject.PutString, Fn(&GetFalse), (IntPtr)(delegate* unmanaged<IntPtr, byte, int>)&NativeObject.PutBool);
            textBox.Results["GetString"] = "Password";
            NativeObject.Factory("Windows.Networking.Vpn.VpnCustomTextBox").Results["ActivateInstance"] = textBox;
            // Only slot 10 of the element interface is filled. It answers true for Emphasized.
            var text = new NativeObject().Implement<IVpnCustomPromptText>()
                .Implement<IVpnCustomPromptElement>(IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, Fn(&GetTrue));

            new VpnRoute(MarshalInspectable<HostName>.FromAbi(host.Identity), 24);
            new VpnDomainNameInfo("corp.test", VpnDomainNameType.Suffix, null, null);
            // The object initializer runs the setters in order, which is why Calls starts with
            // "PutString(Token)" and then "PutBool(1)".
            var prompt = new VpnCustomTextBox { Label = "Token", Compulsory = true };

            Assert.Equal(new[] { NativeObject.Call("CreateVpnRoute", host.Identity, (byte)24) }, routeFactory.Calls);
            Assert.Equal(new[] { NativeObject.Call("CreateVpnDomainNameInfo", "corp.test", VpnDomainNameType.Suffix, IntPtr.Zero, IntPtr.Zero) }, domainFactory.Calls);
            Assert.Equal("Password", prompt.Label);
            Assert.False(prompt.Compulsory);
            Assert.Equal(new[] { "PutString(Token)", "PutBool(1)", "GetString()", "GetFalse()" }, textBox.Calls);
            Assert.True(MarshalInspectable<VpnCustomPromptText>.FromAbi(text.Identity).Emphasized);
        }

        [Fact]
        public void UploaderAndDownloadOperationReachTheirNativeTransfers()
        {
            var group = new NativeObject().Implement<IBackgroundTransferCompletionGroup>();
            var credential = new NativeObject();
            // Slot i of the array lands at vtable slot 6 + i: SetRequestHeader at 6, PutPointer at
            // 8, PutString at 12 and PutInt32 at 16.
            var uploader = new NativeObject().Implement<IBackgroundUploader>()
                .Implement<IBackgroundTransferBase>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>)&SetRequestHeader, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&NativeObject.PutPointer,
                    IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&NativeObject.PutString, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, int, int>)&NativeObject.PutInt32);
            var factory = NativeObject.Factory("Windows.Networking.BackgroundTransfer.BackgroundUploader").Implement(GuidGenerator.GetIID(typeof(BackgroundUploader._IBackgroundUploaderFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&CreateUploader);
            factory.Results["CreateWithCompletionGroup"] = uploader;
            var stream = new NativeObject().Implement<IInputStream>();
            // RequestedUri reads slot 7 (GetUri), Method reads slot 8 (GetString), and
            // GetResultStreamAt sits at slot 12.
            var download = new NativeObject().Implement<IDownloadOperation>()
                .Implement<IBackgroundTransferOperation>(IntPtr.Zero, Fn(&GetUri), Fn(&NativeObject.GetString), IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, ulong, IntPtr*, int>)&GetResultStreamAt)
                .Implement<IBackgroundTransferOperationPriority>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, int, int>)&NativeObject.PutInt32)
                .Implement<IDownloadOperation4>((IntPtr)(delegate* unmanaged<IntPtr, int>)&MakeCurrent);
            download.Results["GetUri"] = "https://files.test/a.bin";
            download.Results["GetString"] = "GET";
            download.Results["GetResultStreamAt"] = stream;

            var upload = new BackgroundUploader(MarshalInspectable<BackgroundTransferCompletionGroup>.FromAbi(group.Identity));
            upload.SetRequestHeader("Authorization", "Bearer t");
            upload.ServerCredential = MarshalInspectable<PasswordCredential>.FromAbi(credential.Identity);
            upload.Method = "PUT";
            // PutInt32 records the enum's underlying number, which the expected list writes as
            // "put(1)". Priority on the download records in the same form.
            upload.CostPolicy = BackgroundTransferCostPolicy.UnrestrictedOnly;
            var operation = MarshalInspectable<DownloadOperation>.FromAbi(download.Identity);
            operation.Priority = BackgroundTransferPriority.High;
            var result = operation.GetResultStreamAt(512ul);
            operation.MakeCurrentInTransferGroup();

            Assert.Equal(new[] { NativeObject.Call("CreateWithCompletionGroup", group.Identity) }, factory.Calls);
            Assert.Equal(new[] { "SetRequestHeader(Authorization, Bearer t)", NativeObject.Call("Put", credential.Identity), "PutString(PUT)", "put(1)" }, uploader.Calls);
            Assert.Equal(new Uri("https://files.test/a.bin"), operation.RequestedUri);
            Assert.Equal("GET", operation.Method);
            Assert.Equal(stream[NativeObject.IID<IInputStream>()], ((IWinRTObject)result).NativeObject.ThisPtr);
            // "GetUri()" and "GetString()" come last because they are recorded when the two
            // asserts above read RequestedUri and Method.
            Assert.Equal(new[] { "put(1)", "GetResultStreamAt(512)", "MakeCurrentInTransferGroup()", "GetUri()", "GetString()" }, download.Calls);
        }

        [Fact]
        public void HttpRequestStreamContentAndHeaderValuesAreCreatedByTheirFactoriesAndReachTheirContent()
        {
            var method = new NativeObject("Windows.Web.Http.HttpMethod").Implement<IHttpMethod>().Implement<IStringable>(Fn(&NativeObject.GetString));
            method.Results["GetString"] = "PATCH";
            var methodFactory = NativeObject.Factory("Windows.Web.Http.HttpMethod").Implement(GuidGenerator.GetIID(typeof(HttpMethod._IHttpMethodFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&CreateHttpMethod);
            methodFactory.Results["Create"] = method;
            var request = new NativeObject().Implement<IHttpRequestMessage>().Implement<IDisposable>((IntPtr)(delegate* unmanaged<IntPtr, int>)&NativeObject.Close);
            var requestFactory = NativeObject.Factory("Windows.Web.Http.HttpRequestMessage").Implement(GuidGenerator.GetIID(typeof(HttpRequestMessage._IHttpRequestMessageFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr*, int>)&CreateHttpRequestMessage);
            requestFactory.Results["Create"] = request;
            // TryComputeLength sits at slot 11 of IHttpContent. The projected Dispose reaches
            // NativeObject.Close in slot 6 of IDisposable.
            var content = new NativeObject().Implement<IHttpStreamContent>()
                .Implement<IHttpContent>(IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, ulong*, byte*, int>)&TryComputeLength)
                .Implement<IDisposable>((IntPtr)(delegate* unmanaged<IntPtr, int>)&NativeObject.Close);
            var contentFactory = NativeObject.Factory("Windows.Web.Http.HttpStreamContent").Implement(GuidGenerator.GetIID(typeof(HttpStreamContent._IHttpStreamContentFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&CreateFromInputStream);
            contentFactory.Results["CreateFromInputStream"] = content;
            var accept = new NativeObject().Implement<IHttpMediaTypeWithQualityHeaderValue>();
            // The media type factory leaves slot 6 empty and answers
            // CreateFromMediaTypeWithQuality at slot 7.
            var acceptFactory = NativeObject.Factory("Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue").Implement(GuidGenerator.GetIID(typeof(HttpMediaTypeWithQualityHeaderValue._IHttpMediaTypeWithQualityHeaderValueFactory)),
                IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, double, IntPtr*, int>)&CreateFromMediaTypeWithQuality);
            acceptFactory.Results["CreateFromMediaTypeWithQuality"] = accept;
            var body = new NativeObject().Implement<IInputStream>();

            // Needed because the HttpRequestMessage constructor below passes a System.Uri, which
            // becomes a native Uri through this factory.
            NativeObject.InstallUriClass();
            var patch = new HttpMethod("PATCH");
            var message = new HttpRequestMessage(patch, new Uri("https://api.test/items/7"));
            message.Dispose();
            var streamContent = new HttpStreamContent(MarshalInterface<IInputStream>.FromAbi(body.Identity));
            var computed = streamContent.TryComputeLength(out var length);
            streamContent.Dispose();
            new HttpMediaTypeWithQualityHeaderValue("text/html", 0.5);

            Assert.Equal(new[] { "Create(PATCH)" }, methodFactory.Calls);
            Assert.Equal("PATCH", patch.ToString());
            // The method is recorded as a raw pointer, which the test expects to be
            // method.Identity.
            Assert.Equal(new[] { NativeObject.Call("Create", method.Identity, "https://api.test/items/7") }, requestFactory.Calls);
            Assert.Equal(new[] { "Close()" }, request.Calls);
            Assert.Equal(new[] { NativeObject.Call("CreateFromInputStream", body[NativeObject.IID<IInputStream>()]) }, contentFactory.Calls);
            Assert.True(computed);
            Assert.Equal(1024ul, length);
            Assert.Equal(new[] { "TryComputeLength()", "Close()" }, content.Calls);
            Assert.Equal(new[] { "CreateFromMediaTypeWithQuality(text/html, 0.5)" }, acceptFactory.Calls);
        }

        [Fact]
        public void StreamSocketListenerAndWebSocketDetailsReachTheirNativeSockets()
        {
            var listener = new NativeObject().Implement<IStreamSocketListener>()
                .Implement<IStreamSocketListener2>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, SocketProtectionLevel, IntPtr*, int>)&BindServiceNameAsync);
            listener.Results["BindServiceNameAsync"] = new NativeObject().Implement<IAsyncAction>();
            NativeObject.Factory("Windows.Networking.Sockets.StreamSocketListener").Results["ActivateInstance"] = listener;
            // EnableTransferOwnership sits at slot 8 and TransferOwnershipWithContext at slot 11.
            var socket = new NativeObject().Implement<IStreamSocket>()
                .Implement<IStreamSocket3>(IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, Guid, SocketActivityConnectedStandbyAction, int>)&EnableTransferOwnership,
                    IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, ABI.System.TimeSpan, int>)&TransferOwnershipWithContext);
            NativeObject.Factory("Windows.Networking.Sockets.StreamSocket").Results["ActivateInstance"] = socket;
            var context = new NativeObject().Implement<ISocketActivityContext>();
            var contextFactory = NativeObject.Factory("Windows.Networking.Sockets.SocketActivityContext").Implement(GuidGenerator.GetIID(typeof(SocketActivityContext._ISocketActivityContextFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&CreateSocketActivityContext);
            contextFactory.Results["Create"] = context;
            var data = new NativeObject().Implement<IBuffer>();
            // Protocol is read from slot 8 of the first interface and the error severity from slot
            // 7 of the second.
            var information = new NativeObject().Implement<IWebSocketInformation>(IntPtr.Zero, IntPtr.Zero, Fn(&NativeObject.GetString))
                .Implement<IWebSocketInformation2>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, int*, int>)&NativeObject.GetInt32);
            information.Results["GetString"] = "chat";
            // Stored as int for the same unboxing reason as in the connection profile test.
            information.Results["get"] = (int)SocketSslErrorSeverity.Ignorable;
            var task = new Guid("6c1d9d8e-3f41-4c0e-9d57-1f1f6a0c2b3a");

            new StreamSocketListener().BindServiceNameAsync("8443", SocketProtectionLevel.Tls12);
            var stream = new StreamSocket();
            stream.EnableTransferOwnership(task, SocketActivityConnectedStandbyAction.Wake);
            // The context is created through its factory first, so TransferOwnership records the
            // context's identity as its second argument.
            stream.TransferOwnership("socket-1", new SocketActivityContext(MarshalInterface<IBuffer>.FromAbi(data.Identity)), TimeSpan.FromMinutes(5));
            var details = MarshalInspectable<MessageWebSocketInformation>.FromAbi(information.Identity);

            Assert.Equal(new[] { "BindServiceNameAsync(8443, Tls12)" }, listener.Calls);
            Assert.Equal(new[] { NativeObject.Call("EnableTransferOwnership", task, SocketActivityConnectedStandbyAction.Wake), NativeObject.Call("TransferOwnership", "socket-1", context.Identity, TimeSpan.FromMinutes(5)) }, socket.Calls);
            Assert.Equal(new[] { NativeObject.Call("Create", data[NativeObject.IID<IBuffer>()]) }, contextFactory.Calls);
            Assert.Equal("chat", details.Protocol);
            Assert.Equal(SocketSslErrorSeverity.Ignorable, details.ServerCertificateErrorSeverity);
        }

        [Fact]
        public void VpnAppIdTrafficFilterPlugInProfileAndChannelReachTheirNativeObjects()
        {
            var appId = new NativeObject("Windows.Networking.Vpn.VpnAppId").Implement<IVpnAppId>();
            var appIdFactory = NativeObject.Factory("Windows.Networking.Vpn.VpnAppId").Implement(GuidGenerator.GetIID(typeof(VpnAppId._IVpnAppIdFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, VpnAppIdType, IntPtr, IntPtr*, int>)&CreateVpnAppId);
            appIdFactory.Results["Create"] = appId;
            var filter = new NativeObject().Implement<IVpnTrafficFilter>();
            var filterFactory = NativeObject.Factory("Windows.Networking.Vpn.VpnTrafficFilter").Implement(GuidGenerator.GetIID(typeof(VpnTrafficFilter._IVpnTrafficFilterFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&CreateVpnTrafficFilter);
            filterFactory.Results["Create"] = filter;
            // ProfileName's setter is at slot 7 and AlwaysOn's getter at slot 14. ConnectionStatus
            // reads GetInt32 at slot 8 of the second plug-in profile interface.
            var profile = new NativeObject().Implement<IVpnPlugInProfile>()
                .Implement<IVpnProfile>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&NativeObject.PutString, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, Fn(&GetTrue))
                .Implement<IVpnPlugInProfile2>(IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, int*, int>)&NativeObject.GetInt32);
            profile.Results["get"] = (int)VpnManagementConnectionStatus.Connecting;
            NativeObject.Factory("Windows.Networking.Vpn.VpnPlugInProfile").Results["ActivateInstance"] = profile;
            // TerminateConnection is slot 16 of the channel interface and records its message with
            // PutString.
            var channel = new NativeObject().Implement<IVpnChannel>()
                .Implement<IVpnChannel2>(IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&NativeObject.PutString);

            var id = new VpnAppId(VpnAppIdType.PackageFamilyName, "contoso.vpn_8wekyb3d8bbwe");
            new VpnTrafficFilter(id);
            var plugIn = new VpnPlugInProfile { ProfileName = "Office" };
            MarshalInspectable<VpnChannel>.FromAbi(channel.Identity).TerminateConnection("bye");

            Assert.Equal(new[] { NativeObject.Call("Create", VpnAppIdType.PackageFamilyName, "contoso.vpn_8wekyb3d8bbwe") }, appIdFactory.Calls);
            // The traffic filter factory receives the app id the projection got back from its own
            // factory, so it records appId.Identity.
            Assert.Equal(new[] { NativeObject.Call("Create", appId.Identity) }, filterFactory.Calls);
            Assert.True(plugIn.AlwaysOn);
            Assert.Equal(VpnManagementConnectionStatus.Connecting, plugIn.ConnectionStatus);
            Assert.Equal(new[] { "PutString(Office)", "GetTrue()", "get()" }, profile.Calls);
            Assert.Equal(new[] { "PutString(bye)" }, channel.Calls);
        }

        [Fact]
        public void HeaderMapsAreReadAndWrittenThroughTheNativeMaps()
        {
            // The same four functions back both maps. The read-only map puts Lookup, Size and
            // HasKey at slots 6 to 8, and the writable map adds an empty slot 9 and Insert at slot
            // 10.
            IntPtr lookup = (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&MapLookup, size = (IntPtr)(delegate* unmanaged<IntPtr, uint*, int>)&MapSize,
                hasKey = (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, byte*, int>)&MapHasKey, first = Fn(&MapFirst);
            // IEnumerable of pairs answers First at slot 6. That is how enumerating the view, and
            // reading Keys further down, reach MapFirst.
            var view = new NativeObject().Implement<IReadOnlyDictionary<string, string>>(lookup, size, hasKey).Implement<IEnumerable<KeyValuePair<string, string>>>(first);
            view.Results["Map"] = new Dictionary<string, string> { ["X-Channel"] = "7" };
            // Headers is slot 6 of the second notification interface and hands out the view's
            // identity through GetObject.
            var notification = new NativeObject().Implement<IRawNotification>().Implement<IRawNotification2>(Fn(&NativeObject.GetObject));
            notification.Results["GetObject"] = view;
            var map = new NativeObject().Implement<IHttpContentHeaderCollection>()
                .Implement<IDictionary<string, string>>(lookup, size, hasKey, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte*, int>)&MapInsert)
                .Implement<IEnumerable<KeyValuePair<string, string>>>(first);
            var entries = new Dictionary<string, string> { ["Content-Length"] = "12" };
            map.Results["Map"] = entries;

            var headers = MarshalInspectable<RawNotification>.FromAbi(notification.Identity).Headers;
            var content = MarshalInspectable<HttpContentHeaderCollection>.FromAbi(map.Identity);
            // The indexer setter reaches MapInsert, which writes into the entries dictionary the
            // test holds.
            content["Content-Type"] = "text/plain";

            Assert.Equal("7", headers["X-Channel"]);
            Assert.False(headers.ContainsKey("X-Other"));
            Assert.Equal(new[] { new KeyValuePair<string, string>("X-Channel", "7") }, new List<KeyValuePair<string, string>>(headers));
            Assert.Equal("text/plain", entries["Content-Type"]);
            // Two entries after the insert: "Content-Length" and "Content-Type".
            Assert.Equal(2, content.Count);
            Assert.True(content.TryGetValue("Content-Length", out var length) && length == "12");
            Assert.Throws<KeyNotFoundException>(() => content["Missing"]);
            Assert.Throws<ArgumentException>(() => content.Add("Content-Length", "13"));
            // The keys come from MapFirst's snapshot, so their order is the order in which the
            // entries dictionary enumerates.
            Assert.Equal(new[] { "Content-Length", "Content-Type" }, content.Keys);
        }

        [Fact]
        public void NativeFailuresSurfaceAsExceptionsAndHandlerFailuresGoBackAsHResults()
        {
            var listener = new NativeObject().Implement<IStreamSocketListener>()
                .Implement<IStreamSocketListener2>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, SocketProtectionLevel, IntPtr*, int>)&DenyBind);
            NativeObject.Factory("Windows.Networking.Sockets.StreamSocketListener").Results["ActivateInstance"] = listener;
            // Only AddHandler is filled, at slot 9. The other slots are left zero because this
            // test never calls them.
            var native = new NativeObject("Windows.Networking.Sockets.StreamWebSocket").Implement<IStreamWebSocket>()
                .Implement<IWebSocket>(IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, EventRegistrationToken*, int>)&AddHandler);
            NativeObject.Factory("Windows.Networking.Sockets.StreamWebSocket").Results["ActivateInstance"] = native;
            var closedArgs = new NativeObject("Windows.Networking.Sockets.WebSocketClosedEventArgs").Implement<IWebSocketClosedEventArgs>();

            Assert.Throws<UnauthorizedAccessException>(() => new StreamSocketListener().BindServiceNameAsync("80", SocketProtectionLevel.PlainSocket));
            // The StreamWebSocket is not kept. The stored native handler, with its reference, is
            // what keeps the managed handler reachable for the call below.
            new StreamWebSocket().Closed += (sender, args) => throw new InvalidOperationException("handler failed");
            var handler = (IntPtr)native.Results["Handler"];
            // Called directly instead of through ThrowExceptionForHR, so the HRESULT returned for
            // the throwing handler can be compared.
            int hr = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)handler)[3])(handler, native[NativeObject.IID<IWebSocket>()], closedArgs.Identity);
            Marshal.Release(handler);

            Assert.Equal(new[] { "BindServiceNameAsync(80, PlainSocket)" }, listener.Calls);
            // The managed exception goes back to the native caller as its HResult, so it must
            // equal the HResult of a new InvalidOperationException.
            Assert.Equal(new InvalidOperationException().HResult, hr);
        }

        /// <summary>
        /// Reads a native Uri's text through slot 6, copies it into a managed string and frees the
        /// HSTRING.
        /// </summary>
        private static string ReadUri(IntPtr uri)
        {
            IntPtr text;
            Marshal.ThrowExceptionForHR(((delegate* unmanaged<IntPtr, IntPtr*, int>)(*(IntPtr**)uri)[6])(uri, &text));
            var value = MarshalString.FromAbi(text);
            MarshalString.DisposeAbi(text);
            return value;
        }

        /// <summary>
        /// Hands out the identity, so the item factory later records content.Identity as the
        /// content it receives.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateSyndicationContent(IntPtr thisPtr, IntPtr text, SyndicationTextType type, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "CreateSyndicationContent", MarshalString.FromAbi(text), type)).GetRef(typeof(IInspectable).GUID);
            return 0;
        }

        /// <summary>
        /// Title and uri are recorded as text, while the content node stays a raw pointer.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateSyndicationItem(IntPtr thisPtr, IntPtr title, IntPtr content, IntPtr uri, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "CreateSyndicationItem", MarshalString.FromAbi(title), content, ReadUri(uri))).GetRef(typeof(IInspectable).GUID);
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int CreateSyndicationClient(IntPtr thisPtr, IntPtr credential, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "CreateSyndicationClient", credential)).GetRef(typeof(IInspectable).GUID);
            return 0;
        }

        /// <summary>
        /// The feed uri is read as text, and the result is the operation's
        /// IAsyncOperationWithProgress block.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int RetrieveFeedAsync(IntPtr thisPtr, IntPtr uri, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "RetrieveFeedAsync", ReadUri(uri))).GetRef(NativeObject.IID<IAsyncOperationWithProgress<SyndicationFeed, RetrievalProgress>>());
            return 0;
        }

        [Fact]
        public void SyndicationContentItemAndClientAreCreatedByTheirFactoriesAndReachTheirNativeNodes()
        {
            // The text's setter is at slot 7 of the syndication text interface.
            var content = new NativeObject().Implement<ISyndicationNode>().Implement<ISyndicationText>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&NativeObject.PutString);
            var contentFactory = NativeObject.Factory("Windows.Web.Syndication.SyndicationContent").Implement(GuidGenerator.GetIID(typeof(SyndicationContent._ISyndicationContentFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, SyndicationTextType, IntPtr*, int>)&CreateSyndicationContent);
            contentFactory.Results["CreateSyndicationContent"] = content;
            // NodeName reads slot 6 and the Language setter is at slot 13.
            var item = new NativeObject().Implement<ISyndicationNode>(Fn(&NativeObject.GetString), IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&NativeObject.PutString);
            item.Results["GetString"] = "entry";
            var itemFactory = NativeObject.Factory("Windows.Web.Syndication.SyndicationItem").Implement(GuidGenerator.GetIID(typeof(SyndicationItem._ISyndicationItemFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>)&CreateSyndicationItem);
            itemFactory.Results["CreateSyndicationItem"] = item;
            var credential = new NativeObject();
            // Nine empty slots place PutBool at slot 15, SetRequestHeader at 16 and
            // RetrieveFeedAsync at 17.
            var client = new NativeObject().Implement<ISyndicationClient>(IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero,
                (IntPtr)(delegate* unmanaged<IntPtr, byte, int>)&NativeObject.PutBool, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>)&SetRequestHeader, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&RetrieveFeedAsync);
            var operation = new NativeObject().Implement<IAsyncOperationWithProgress<SyndicationFeed, RetrievalProgress>>();
            client.Results["RetrieveFeedAsync"] = operation;
            var clientFactory = NativeObject.Factory("Windows.Web.Syndication.SyndicationClient").Implement(GuidGenerator.GetIID(typeof(SyndicationClient._ISyndicationClientFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&CreateSyndicationClient);
            clientFactory.Results["CreateSyndicationClient"] = client;

            // Both the SyndicationItem constructor and RetrieveFeedAsync pass System.Uri values,
            // which need the installed Uri factory.
            NativeObject.InstallUriClass();
            var body = new SyndicationContent("<b>hi</b>", SyndicationTextType.Html);
            body.Text = "<b>hello</b>";
            var entry = new SyndicationItem("First post", body, new Uri("https://blog.test/1"));
            var name = entry.NodeName;
            entry.Language = "en";
            var reader = new SyndicationClient(MarshalInspectable<PasswordCredential>.FromAbi(credential.Identity));
            reader.BypassCacheOnRetrieve = true;
            reader.SetRequestHeader("User-Agent", "reader");
            var retrieval = reader.RetrieveFeedAsync(new Uri("https://blog.test/feed"));

            Assert.Equal(new[] { "CreateSyndicationContent(<b>hi</b>, Html)" }, contentFactory.Calls);
            Assert.Equal(new[] { "PutString(<b>hello</b>)" }, content.Calls);
            Assert.Equal(new[] { NativeObject.Call("CreateSyndicationItem", "First post", content.Identity, "https://blog.test/1") }, itemFactory.Calls);
            Assert.Equal("entry", name);
            Assert.Equal(new[] { "GetString()", "PutString(en)" }, item.Calls);
            Assert.Equal(new[] { NativeObject.Call("CreateSyndicationClient", credential.Identity) }, clientFactory.Calls);
            Assert.Equal(new[] { "PutBool(1)", "SetRequestHeader(User-Agent, reader)", "RetrieveFeedAsync(https://blog.test/feed)" }, client.Calls);
            Assert.Equal(operation[NativeObject.IID<IAsyncOperationWithProgress<SyndicationFeed, RetrievalProgress>>()], ((IWinRTObject)retrieval).NativeObject.ThisPtr);
        }

        /// <summary>
        /// Recorded as "Navigate" with the uri's text, read through slot 6 as for the other native
        /// Uri arguments.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int NavigateTo(IntPtr thisPtr, IntPtr uri)
        {
            NativeObject.Record(thisPtr, "Navigate", ReadUri(uri));
            return 0;
        }

        /// <summary>Keeps the app's resolver (with a reference) in Results["Resolver"].</summary>
        [UnmanagedCallersOnly]
        private static int NavigateToLocalStreamUri(IntPtr thisPtr, IntPtr uri, IntPtr resolver)
        {
            // AddRef keeps the resolver alive after this call returns. The test calls it later
            // through Results["Resolver"] and releases it at its end.
            NativeObject.Record(thisPtr, "NavigateToLocalStreamUri", ReadUri(uri));
            Marshal.AddRef(resolver);
            NativeObject.From(thisPtr).Results["Resolver"] = resolver;
            return 0;
        }

        /// <summary>
        /// Managed resolver that the projection wraps for native callers. Each request is added to
        /// Asked and answered with the preset Operation.
        /// </summary>
        private sealed class StreamResolver : Windows.Web.IUriToStreamResolver
        {
            public readonly List<Uri> Asked = new List<Uri>();
            public IAsyncOperation<IInputStream> Operation;

            public IAsyncOperation<IInputStream> UriToStreamAsync(Uri uri)
            {
                Asked.Add(uri);
                return Operation;
            }
        }

        [Fact]
        public void WebViewControlNavigatesRaisesNavigationStartingAndCallsBackTheAppsStreamResolver()
        {
            // An explicit array holds the long slot list. Source is at slot 6, Navigate at 20,
            // NavigateToLocalStreamUri at 22, the capture getter at 26, and add and remove handler
            // at 29 and 30. AddInitializeScript is slot 6 of the second interface.
            var native = new NativeObject("Windows.Web.UI.Interop.WebViewControl")
                .Implement<IWebViewControl>(new IntPtr[] { Fn(&GetUri), IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero,
                    (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&NavigateTo, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>)&NavigateToLocalStreamUri, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, Fn(&NativeObject.GetObject), IntPtr.Zero, IntPtr.Zero,
                    (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, EventRegistrationToken*, int>)&AddHandler, (IntPtr)(delegate* unmanaged<IntPtr, EventRegistrationToken, int>)&NativeObject.RemoveHandler })
                .Implement<IWebViewControl2>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&NativeObject.PutString);
            native.Results["GetUri"] = "https://site.test/";
            var capture = new NativeObject().Implement<IAsyncOperation<DataPackage>>();
            native.Results["GetObject"] = capture;
            // No interfaces beyond IInspectable. The event args are checked only by identity.
            var startingArgs = new NativeObject("Windows.Web.UI.WebViewControlNavigationStartingEventArgs");
            var stream = new NativeObject().Implement<IAsyncOperation<IInputStream>>();
            // The projected operation wraps the stream's identity. The resolver returns it, so the
            // native caller should receive the stream's IAsyncOperation block.
            var resolver = new StreamResolver { Operation = MarshalInterface<IAsyncOperation<IInputStream>>.FromAbi(stream.Identity) };
            var received = new List<(IWebViewControl, WebViewControlNavigationStartingEventArgs)>();
            TypedEventHandler<IWebViewControl, WebViewControlNavigationStartingEventArgs> handler = (sender, args) => received.Add((sender, args));

            NativeObject.InstallUriClass();
            var control = MarshalInspectable<WebViewControl>.FromAbi(native.Identity);
            // Reading Source calls GetUri first, which is why "GetUri()" leads the expected Calls.
            var source = control.Source;
            control.AddInitializeScript("init()");
            control.Navigate(new Uri("https://site.test/next"));
            control.NavigationStarting += handler;
            var nativeHandler = (IntPtr)native.Results["Handler"];
            // Raises NavigationStarting through the handler's slot 3 Invoke, with the control's
            // IWebViewControl block as sender.
            Marshal.ThrowExceptionForHR(((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)nativeHandler)[3])(nativeHandler, native[NativeObject.IID<IWebViewControl>()], startingArgs.Identity));
            control.NavigationStarting -= handler;
            var captured = control.CaptureSelectedContentToDataPackageAsync();
            control.NavigateToLocalStreamUri(new Uri("ms-local-stream://app/index.html"), resolver);
            var nativeResolver = (IntPtr)native.Results["Resolver"];
            // A native Uri made through the installed factory and returned with a reference, which
            // the test releases below.
            var asked = global::ABI.System.Uri.FromManaged(new Uri("ms-local-stream://app/style.css"));
            IntPtr opened;
            // Slot 6 of the resolver is UriToStreamAsync. Calling it runs
            // StreamResolver.UriToStreamAsync with a managed Uri and returns the operation as a
            // native pointer.
            Marshal.ThrowExceptionForHR(((delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)nativeResolver)[6])(nativeResolver, asked, &opened));

            Assert.Equal(new Uri("https://site.test/"), source);
            // Calls follow the order of the steps above: Source, AddInitializeScript, Navigate,
            // subscribe, unsubscribe, capture, then the local stream navigation.
            Assert.Equal(new[] { "GetUri()", "PutString(init())", "Navigate(https://site.test/next)", "AddHandler()", "remove(42)", "GetObject()", "NavigateToLocalStreamUri(ms-local-stream://app/index.html)" }, native.Calls);
            var (sender, starting) = Assert.Single(received);
            Assert.Same(control, sender);
            Assert.Equal(startingArgs.Identity, ((IWinRTObject)starting).NativeObject.ThisPtr);
            Assert.Equal(capture.Identity, ((IWinRTObject)captured).NativeObject.ThisPtr);
            Assert.Equal(new[] { new Uri("ms-local-stream://app/style.css") }, resolver.Asked);
            Assert.Equal(stream[NativeObject.IID<IAsyncOperation<IInputStream>>()], opened);
            // These releases balance the references taken for the opened stream, the asked Uri,
            // the stored resolver and the stored handler.
            Marshal.Release(opened);
            Marshal.Release(asked);
            Marshal.Release(nativeResolver);
            Marshal.Release(nativeHandler);
        }
    }
}
