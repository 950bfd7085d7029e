/*
 * Exercises the C# projection of several Windows.Media runtime classes in both directions. In one
 * direction, fake native objects are built with hand-written vtables, and projected wrappers are
 * run over them. In the other, managed implementations are exposed as COM callable wrappers and
 * called through raw vtable slots. Fakes record each call into their Calls list, and results
 * preset in their Results dictionary are returned under a call name. Every test first wires
 * factories, results and vtable entries, then drives the projection, and only then asserts on
 * recorded calls and returned values.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Media.Audio;
using Windows.Media.Capture;
using Windows.Media.Capture.Frames;
using Windows.Media.Devices;
using Windows.Media.Effects;
using Windows.Media.Miracast;
using Windows.Media.SpeechRecognition;
using Windows.Media.SpeechSynthesis;
using Windows.Media.Transcoding;
using WinRT;
using Xunit;

namespace Windows.Tests
{
    public unsafe class Media2Tests
    {

        /// <summary>
        /// Stands in for the definition factory's create-with-id entry. It logs the marshaled class
        /// id and returns the fake preset under "Create" as an IVideoEffectDefinition pointer, with
        /// S_OK as the HRESULT.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateDefinition(IntPtr thisPtr, IntPtr activatableClassId, IntPtr* value)
        {
            var made = (NativeObject)NativeObject.Record(thisPtr, "Create", MarshalString.FromAbi(activatableClassId));
            *value = made.GetRef(NativeObject.IID<IVideoEffectDefinition>());
            return 0;
        }

        [Fact]
        public void EffectDefinitionsAreMadeByTheirFactoryAndTheTranscoderSetsItsAlgorithm()
        {
            var definition = new NativeObject("Windows.Media.Effects.VideoEffectDefinition").Implement<IVideoEffectDefinition>();
            // The factory vtable gets one entry after the inspectable slots, so the projected
            // constructor's only route to a native object is CreateDefinition.
            var factory = NativeObject.Factory("Windows.Media.Effects.VideoEffectDefinition")
                .Implement(GuidGenerator.GetIID(typeof(VideoEffectDefinition._IVideoEffectDefinitionFactory)), (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&CreateDefinition);
            factory.Results["Create"] = definition;
            var transcoder = new NativeObject("Windows.Media.Transcoding.MediaTranscoder").Implement<IMediaTranscoder>()
                .Implement<IMediaTranscoder2>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, int*, int>)&NativeObject.GetInt32, (IntPtr)(delegate* unmanaged<IntPtr, int, int>)&NativeObject.PutInt32);
            // The getter returns the preset 1, which must project as MrfCrf444. The assertion then
            // proves the value came from native rather than from the Default just written.
            transcoder.Results["get"] = 1;
            NativeObject.Factory("Windows.Media.Transcoding.MediaTranscoder").Results["ActivateInstance"] = transcoder;

            var created = new VideoEffectDefinition("Contoso.Sharpen");
            var projected = new MediaTranscoder();
            // Default marshals as 0, so this setter is recorded as "put(0)" through the second
            // transcoder interface.
            projected.VideoProcessingAlgorithm = MediaVideoProcessingAlgorithm.Default;

            Assert.Equal(new[] { "Create(Contoso.Sharpen)" }, factory.Calls);
            // The wrapper must hold exactly the IVideoEffectDefinition pointer that
            // CreateDefinition handed out.
            Assert.Equal(definition[NativeObject.IID<IVideoEffectDefinition>()], ((IWinRTObject)created).NativeObject.ThisPtr);
            Assert.Equal(MediaVideoProcessingAlgorithm.MrfCrf444, projected.VideoProcessingAlgorithm);
            // The order matters: the setter runs before the getter read in the assertion above.
            Assert.Equal(new[] { "put(0)", "get()" }, transcoder.Calls);
        }

        /// <summary>
        /// Records a one-byte boolean setter argument, so true is logged as "put(1)".
        /// </summary>
        [UnmanagedCallersOnly]
        private static int SetByte(IntPtr thisPtr, byte value)
        {
            NativeObject.Record(thisPtr, "put", value);
            return 0;
        }

        /// <summary>
        /// Stands in for the factory's create-with-tag entry. The command array is read through
        /// NativeObject.ReadStrings and joined with "|", so ["play", "stop"] with tag "transport"
        /// is logged as "CreateWithTag(play|stop, transport)".
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateListConstraint(IntPtr thisPtr, IntPtr commands, IntPtr tag, IntPtr* value)
        {
            var made = (NativeObject)NativeObject.Record(thisPtr, "CreateWithTag", string.Join("|", NativeObject.ReadStrings(commands)), MarshalString.FromAbi(tag));
            *value = made.GetRef(NativeObject.IID<ISpeechRecognitionListConstraint>());
            return 0;
        }

        [Fact]
        public void ListConstraintsAreMadeFromTheirCommandsAndSetThroughTheConstraintInterface()
        {
            // IsEnabled is routed to the second entry and Type to the seventh entry of the base
            // constraint interface. Zero entries mark slots this test never calls.
            var constraint = new NativeObject("Windows.Media.SpeechRecognition.SpeechRecognitionListConstraint").Implement<ISpeechRecognitionListConstraint>()
                .Implement<ISpeechRecognitionConstraint>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, byte, int>)&SetByte,
                    IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, int*, int>)&NativeObject.GetInt32);
            constraint.Results["get"] = (int)SpeechRecognitionConstraintType.List;
            var factory = NativeObject.Factory("Windows.Media.SpeechRecognition.SpeechRecognitionListConstraint")
                .Implement(GuidGenerator.GetIID(typeof(SpeechRecognitionListConstraint._ISpeechRecognitionListConstraintFactory)), IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr*, int>)&CreateListConstraint);
            factory.Results["CreateWithTag"] = constraint;

            var created = new SpeechRecognitionListConstraint(new[] { "play", "stop" }, "transport");
            created.IsEnabled = true;

            Assert.Equal(new[] { "CreateWithTag(play|stop, transport)" }, factory.Calls);
            // The preset getter value is the integer form of List, and it must round-trip back to
            // the enum.
            Assert.Equal(SpeechRecognitionConstraintType.List, created.Type);
            Assert.Equal(new[] { "put(1)", "get()" }, constraint.Calls);
        }

        /// <summary>
        /// Records a double setter argument, for example 0.5 as "put(0.5)".
        /// </summary>
        [UnmanagedCallersOnly]
        private static int SetDouble(IntPtr thisPtr, double value)
        {
            NativeObject.Record(thisPtr, "put", value);
            return 0;
        }

        /// <summary>
        /// Logs both raw pointer arguments. A null managed argument therefore shows up as "0x0" in
        /// the graph's call list.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateSubmixNode(IntPtr thisPtr, IntPtr encodingProperties, IntPtr emitter, IntPtr* value)
        {
            var made = (NativeObject)NativeObject.Record(thisPtr, "CreateSubmixNode", encodingProperties, emitter);
            *value = made.GetRef(NativeObject.IID<IAudioInputNode>());
            return 0;
        }

        /// <summary>
        /// Returns the preset updater as its IDisposable interface pointer, which is how the
        /// projection receives a closable object.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateBatchUpdater(IntPtr thisPtr, IntPtr* value)
        {
            var made = (NativeObject)NativeObject.Record(thisPtr, "CreateBatchUpdater");
            *value = made.GetRef(NativeObject.IID<global::System.IDisposable>());
            return 0;
        }

        [Fact]
        public void AudioGraphMakesSubmixNodesAndBatchUpdatersThroughItsSecondInterface()
        {
            // Only the eleventh supplied IAudioNode entry is filled. That is the one the
            // OutgoingGain setter reaches.
            var submix = new NativeObject("Windows.Media.Audio.AudioSubmixNode").Implement<IAudioInputNode>()
                .Implement<IAudioNode>(IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero,
                    (IntPtr)(delegate* unmanaged<IntPtr, double, int>)&SetDouble);
            var updater = new NativeObject("Windows.Media.Audio.AudioGraphBatchUpdater")
                .Implement<global::System.IDisposable>((IntPtr)(delegate* unmanaged<IntPtr, int>)&NativeObject.Close);
            // The graph's first interface gets no entries. The three leading zeros on the second
            // interface precede the submix and batch-updater entries, which are the only members
            // this test calls.
            var graph = new NativeObject("Windows.Media.Audio.AudioGraph").Implement<IAudioGraph>()
                .Implement<IAudioGraph2>(IntPtr.Zero, IntPtr.Zero, IntPtr.Zero,
                    (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr*, int>)&CreateSubmixNode, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&CreateBatchUpdater);
            graph.Results["CreateSubmixNode"] = submix;
            graph.Results["CreateBatchUpdater"] = updater;

            var projected = MarshalInspectable<AudioGraph>.FromAbi(graph.Identity);
            var node = projected.CreateSubmixNode(null, null);
            node.OutgoingGain = 0.5;
            // Disposing the projected updater at the end of the using block must reach the native
            // Close entry exactly once.
            using (projected.CreateBatchUpdater())
            {
            }

            // Both nulls from CreateSubmixNode(null, null) must reach native as zero pointers.
            Assert.Equal(new[] { "CreateSubmixNode(0x0, 0x0)", "CreateBatchUpdater()" }, graph.Calls);
            Assert.Equal(new[] { "put(0.5)" }, submix.Calls);
            Assert.Equal(new[] { "Close()" }, updater.Calls);
        }

        /// <summary>
        /// Managed implementation exposed to native callers. The remove accessor throws, so any
        /// call that reaches it fails the CCW call. Only the subtype "Dolby" reports as supported.
        /// </summary>
        private sealed class ManagedSpatialAudioConfiguration : ISpatialAudioDeviceConfiguration, ISpatialAudioFormatConfiguration
        {
            public bool IsSpatialAudioSupported => true;
            public bool IsSpatialAudioFormatSupported(string subtype) => subtype == "Dolby";
            public event global::Windows.Foundation.TypedEventHandler<SpatialAudioDeviceConfiguration, object> ConfigurationChanged { add { } remove => throw new InvalidOperationException(); }
            public MixedRealitySpatialAudioFormatPolicy MixedRealityExclusiveModePolicy { get; set; }
        }

        /// <summary>
        /// Gets a CCW for the object and queries it for T's interface. It then drops the IUnknown
        /// reference, so the caller owns only the returned interface pointer and must Release it. A
        /// failed query throws through the HRESULT.
        /// </summary>
        private static IntPtr QueryCcw<T>(object managed)
        {
            var unknown = ComWrappersSupport.CreateCCWForObject(managed);
            Marshal.ThrowExceptionForHR(Marshal.QueryInterface(unknown, NativeObject.IID<T>(), out var ptr));
            Marshal.Release(unknown);
            return ptr;
        }

        /// <summary>
        /// Reads the vtable pointer stored in the object's first word and returns the function
        /// pointer at index. Indexes 0 to 5 are the IUnknown and IInspectable methods, so interface
        /// members start at 6.
        /// </summary>
        private static IntPtr Slot(IntPtr ccw, int index) => (*(IntPtr**)ccw)[index];

        [Fact]
        public void SpatialAudioConfigurationsAnswerNativeCallersThroughTheProjectVtables()
        {
            var managed = new ManagedSpatialAudioConfiguration();
            var device = QueryCcw<ISpatialAudioDeviceConfiguration>(managed);
            var format = QueryCcw<ISpatialAudioFormatConfiguration>(managed);
            byte supported, formatSupported;
            // The HSTRING is freed by hand after the calls, because the native-side call does not
            // take ownership of it.
            var subtype = MarshalString.FromManaged("Dolby");

            // Booleans cross the ABI as a single byte, so true is read back as 1.
            Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)Slot(device, 7))(device, &supported));
            Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, byte*, int>)Slot(device, 8))(device, subtype, &formatSupported));
            // A zero HRESULT is expected even though the managed remove accessor throws. So a
            // default token must not reach that accessor.
            Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>)Slot(device, 13))(device, default));
            // Slot 9 is used as the policy setter and slot 8 as the getter. The value written here
            // must appear both on the managed object and in the value read back.
            Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, MixedRealitySpatialAudioFormatPolicy, int>)Slot(format, 9))(format, MixedRealitySpatialAudioFormatPolicy.UseDeviceConfigurationDefaultSpatialAudioFormat));
            var policy = default(MixedRealitySpatialAudioFormatPolicy);
            Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, MixedRealitySpatialAudioFormatPolicy*, int>)Slot(format, 8))(format, &policy));
            MarshalString.DisposeAbi(subtype);
            Marshal.Release(device);
            Marshal.Release(format);

            Assert.Equal(1, supported);
            Assert.Equal(1, formatSupported);
            Assert.Equal(MixedRealitySpatialAudioFormatPolicy.UseDeviceConfigurationDefaultSpatialAudioFormat, managed.MixedRealityExclusiveModePolicy);
            Assert.Equal(MixedRealitySpatialAudioFormatPolicy.UseDeviceConfigurationDefaultSpatialAudioFormat, policy);
        }

        [Fact]
        public void FrameReadersAndZoomControlsReachTheirSecondInterfaces()
        {
            var reader = new NativeObject("Windows.Media.Capture.Frames.MediaFrameReader").Implement<IMediaFrameReader>()
                .Implement<IMediaFrameReader2>((IntPtr)(delegate* unmanaged<IntPtr, int*, int>)&NativeObject.GetInt32, (IntPtr)(delegate* unmanaged<IntPtr, int, int>)&NativeObject.PutInt32);
            // The getter's preset value is Realtime. It differs from the Buffered value written
            // below, so the assertion shows the read goes to native.
            reader.Results["get"] = (int)MediaFrameReaderAcquisitionMode.Realtime;
            var zoom = new NativeObject("Windows.Media.Devices.ZoomControl").Implement<IZoomControl>()
                .Implement<IZoomControl2>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, int*, int>)&NativeObject.GetInt32);
            zoom.Results["get"] = (int)ZoomTransitionMode.Smooth;

            var projected = MarshalInspectable<MediaFrameReader>.FromAbi(reader.Identity);
            // Buffered is marshaled as 1, matching the recorded "put(1)".
            projected.AcquisitionMode = MediaFrameReaderAcquisitionMode.Buffered;

            Assert.Equal(MediaFrameReaderAcquisitionMode.Realtime, projected.AcquisitionMode);
            Assert.Equal(new[] { "put(1)", "get()" }, reader.Calls);
            Assert.Equal(ZoomTransitionMode.Smooth, MarshalInspectable<ZoomControl>.FromAbi(zoom.Identity).Mode);
        }

        /// <summary>
        /// Its members fill the CCW's vtable in declaration order, from slot 6 for Width through
        /// slot 10 for IsHdrVideoSupported. The last one throws, so the native call to slot 10 must
        /// fail.
        /// </summary>
        private sealed class ManagedVideoProfileDescription : IMediaCaptureVideoProfileMediaDescription
        {
            public uint Width => 1920;
            public uint Height => 1080;
            public double FrameRate => 29.97;
            public bool IsVariablePhotoSequenceSupported => false;
            public bool IsHdrVideoSupported => throw new InvalidOperationException();
        }

        [Fact]
        public void CaptureEntryPointsAnswerNativeCallersThroughTheProjectVtables()
        {
            var description = QueryCcw<IMediaCaptureVideoProfileMediaDescription>(new ManagedVideoProfileDescription());
            uint width;
            double frameRate;
            // Starts nonzero so the test can see that the failing call clears the out byte to 0.
            byte hdr = 7;
            MediaCapture sender = null;
            var capture = new NativeObject("Windows.Media.Capture.MediaCapture");
            RecordLimitationExceededEventHandler handler = s => sender = s;
            var ccw = ComWrappersSupport.CreateCCWForObject(handler);
            // The delegate CCW is queried for the ABI handler interface. The IUnknown reference is
            // then released, so the test owns only the interface pointer.
            Marshal.ThrowExceptionForHR(Marshal.QueryInterface(ccw, typeof(ABI.Windows.Media.Capture.RecordLimitationExceededEventHandler).GUID, out var native));
            Marshal.Release(ccw);

            Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)Slot(description, 6))(description, &width));
            Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, double*, int>)Slot(description, 8))(description, &frameRate));
            Assert.NotEqual(0, ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)Slot(description, 10))(description, &hdr));
            // Slot 3 of a delegate interface is Invoke, directly after the three IUnknown slots.
            // The managed lambda must receive a MediaCapture wrapping the same native identity
            // that was passed in.
            Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)Slot(native, 3))(native, capture.Identity));
            Marshal.Release(description);
            Marshal.Release(native);

            Assert.Equal(1920u, width);
            Assert.Equal(29.97, frameRate);
            Assert.Equal(0, hdr);
            Assert.Equal(capture.Identity, ((IWinRTObject)sender).NativeObject.ThisPtr);
        }

        /// <summary>
        /// Serves the synthesizer's Options getter. It logs "get_Options" and hands out the preset
        /// options fake as an ISpeechSynthesizerOptions pointer.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetOptions(IntPtr thisPtr, IntPtr* value)
        {
            var options = (NativeObject)NativeObject.Record(thisPtr, "get_Options");
            *value = options.GetRef(NativeObject.IID<ISpeechSynthesizerOptions>());
            return 0;
        }

        [Fact]
        public void ActivatedSynthesizerSetsItsSpeakingRateThroughItsOptions()
        {
            // SpeakingRate is the sixth entry of the second options interface. The five zeros
            // before it are members that are never called.
            var options = new NativeObject("Windows.Media.SpeechSynthesis.SpeechSynthesizerOptions").Implement<ISpeechSynthesizerOptions>()
                .Implement<ISpeechSynthesizerOptions2>(IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, double, int>)&SetDouble);
            var synthesizer = new NativeObject("Windows.Media.SpeechSynthesis.SpeechSynthesizer").Implement<ISpeechSynthesizer>()
                .Implement<ISpeechSynthesizer2>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetOptions);
            synthesizer.Results["get_Options"] = options;
            NativeObject.Factory("Windows.Media.SpeechSynthesis.SpeechSynthesizer").Results["ActivateInstance"] = synthesizer;

            // Activation goes through the preset factory result. The Options getter must then be
            // called exactly once before the setter records 1.5.
            new SpeechSynthesizer().Options.SpeakingRate = 1.5;

            Assert.Equal(new[] { "get_Options()" }, synthesizer.Calls);
            Assert.Equal(new[] { "put(1.5)" }, options.Calls);
        }

        [Fact]
        public void MiracastReceiverIsActivatedAndItsConnectionsAndSessionsCloseTheirNativeObjects()
        {
            // The receiver fake implements only its main interface, because this test only checks
            // that activation returns it.
            var receiver = new NativeObject("Windows.Media.Miracast.MiracastReceiver").Implement<IMiracastReceiver>();
            NativeObject.Factory("Windows.Media.Miracast.MiracastReceiver").Results["ActivateInstance"] = receiver;
            var connection = new NativeObject("Windows.Media.Miracast.MiracastReceiverConnection").Implement<IMiracastReceiverConnection>()
                .Implement<global::System.IDisposable>((IntPtr)(delegate* unmanaged<IntPtr, int>)&NativeObject.Close);
            var session = new NativeObject("Windows.Media.Miracast.MiracastReceiverSession").Implement<IMiracastReceiverSession>()
                .Implement<global::System.IDisposable>((IntPtr)(delegate* unmanaged<IntPtr, int>)&NativeObject.Close);

            var created = new MiracastReceiver();
            MarshalInspectable<MiracastReceiverConnection>.FromAbi(connection.Identity).Dispose();
            MarshalInspectable<MiracastReceiverSession>.FromAbi(session.Identity).Dispose();

            // The activated wrapper must hold the receiver's IMiracastReceiver pointer itself, not
            // some other interface pointer.
            Assert.Equal(receiver[NativeObject.IID<IMiracastReceiver>()], ((IWinRTObject)created).NativeObject.ThisPtr);
            Assert.Equal(new[] { "Close()" }, connection.Calls);
            Assert.Equal(new[] { "Close()" }, session.Calls);
        }
    }
}
