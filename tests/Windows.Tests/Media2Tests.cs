using System;
using System.Runtime.InteropServices;
using Windows.Media.Effects;
using Windows.Media.Miracast;
using Windows.Media.SpeechRecognition;
using Windows.Media.Transcoding;
using WinRT;
using Xunit;

namespace Windows.Tests
{
    public unsafe class Media2Tests
    {
        [UnmanagedCallersOnly]
        private static int Close(IntPtr thisPtr)
        {
            NativeObject.Record(thisPtr, "Close");
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int SetInt32(IntPtr thisPtr, int value)
        {
            NativeObject.Record(thisPtr, "put", value);
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetInt32(IntPtr thisPtr, int* value)
        {
            *value = (int)NativeObject.Record(thisPtr, "get");
            return 0;
        }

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
            var factory = NativeObject.Factory("Windows.Media.Effects.VideoEffectDefinition")
                .Implement(GuidGenerator.GetIID(typeof(VideoEffectDefinition._IVideoEffectDefinitionFactory)), (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&CreateDefinition);
            factory.Results["Create"] = definition;
            var transcoder = new NativeObject("Windows.Media.Transcoding.MediaTranscoder").Implement<IMediaTranscoder>()
                .Implement<IMediaTranscoder2>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, int*, int>)&GetInt32, (IntPtr)(delegate* unmanaged<IntPtr, int, int>)&SetInt32);
            transcoder.Results["get"] = 1;
            NativeObject.Factory("Windows.Media.Transcoding.MediaTranscoder").Results["ActivateInstance"] = transcoder;

            var created = new VideoEffectDefinition("Contoso.Sharpen");
            var projected = new MediaTranscoder();
            projected.VideoProcessingAlgorithm = MediaVideoProcessingAlgorithm.Default;

            Assert.Equal(new[] { "Create(Contoso.Sharpen)" }, factory.Calls);
            Assert.Equal(definition[NativeObject.IID<IVideoEffectDefinition>()], ((IWinRTObject)created).NativeObject.ThisPtr);
            Assert.Equal(MediaVideoProcessingAlgorithm.MrfCrf444, projected.VideoProcessingAlgorithm);
            Assert.Equal(new[] { "put(0)", "get()" }, transcoder.Calls);
        }

        [UnmanagedCallersOnly]
        private static int SetByte(IntPtr thisPtr, byte value)
        {
            NativeObject.Record(thisPtr, "put", value);
            return 0;
        }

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
            var constraint = new NativeObject("Windows.Media.SpeechRecognition.SpeechRecognitionListConstraint").Implement<ISpeechRecognitionListConstraint>()
                .Implement<ISpeechRecognitionConstraint>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, byte, int>)&SetByte,
                    IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, int*, int>)&GetInt32);
            constraint.Results["get"] = (int)SpeechRecognitionConstraintType.List;
            var factory = NativeObject.Factory("Windows.Media.SpeechRecognition.SpeechRecognitionListConstraint")
                .Implement(GuidGenerator.GetIID(typeof(SpeechRecognitionListConstraint._ISpeechRecognitionListConstraintFactory)), IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr*, int>)&CreateListConstraint);
            factory.Results["CreateWithTag"] = constraint;

            var created = new SpeechRecognitionListConstraint(new[] { "play", "stop" }, "transport");
            created.IsEnabled = true;

            Assert.Equal(new[] { "CreateWithTag(play|stop, transport)" }, factory.Calls);
            Assert.Equal(SpeechRecognitionConstraintType.List, created.Type);
            Assert.Equal(new[] { "put(1)", "get()" }, constraint.Calls);
        }

        [Fact]
        public void MiracastReceiverIsActivatedAndItsConnectionsAndSessionsCloseTheirNativeObjects()
        {
            var receiver = new NativeObject("Windows.Media.Miracast.MiracastReceiver").Implement<IMiracastReceiver>();
            NativeObject.Factory("Windows.Media.Miracast.MiracastReceiver").Results["ActivateInstance"] = receiver;
            var connection = new NativeObject("Windows.Media.Miracast.MiracastReceiverConnection").Implement<IMiracastReceiverConnection>()
                .Implement<global::System.IDisposable>((IntPtr)(delegate* unmanaged<IntPtr, int>)&Close);
            var session = new NativeObject("Windows.Media.Miracast.MiracastReceiverSession").Implement<IMiracastReceiverSession>()
                .Implement<global::System.IDisposable>((IntPtr)(delegate* unmanaged<IntPtr, int>)&Close);

            var created = new MiracastReceiver();
            MarshalInspectable<MiracastReceiverConnection>.FromAbi(connection.Identity).Dispose();
            MarshalInspectable<MiracastReceiverSession>.FromAbi(session.Identity).Dispose();

            Assert.Equal(receiver[NativeObject.IID<IMiracastReceiver>()], ((IWinRTObject)created).NativeObject.ThisPtr);
            Assert.Equal(new[] { "Close()" }, connection.Calls);
            Assert.Equal(new[] { "Close()" }, session.Calls);
        }
    }
}
