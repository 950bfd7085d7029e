using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Storage.Streams;
using WinRT;
using Xunit;

namespace Windows.Tests
{
    public unsafe class StorageDataGlobalizationTests
    {
        [UnmanagedCallersOnly]
        private static int GetULong(IntPtr thisPtr, ulong* value)
        {
            *value = (ulong)NativeObject.Record(thisPtr, "get");
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int PutULong(IntPtr thisPtr, ulong value)
        {
            NativeObject.Record(thisPtr, "put", value);
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int StreamAt(IntPtr thisPtr, ulong position, IntPtr* stream)
        {
            *stream = ((NativeObject)NativeObject.Record(thisPtr, "StreamAt", position)).GetRef(NativeObject.IID<IInputStream>());
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetBool(IntPtr thisPtr, byte* value)
        {
            *value = (bool)NativeObject.Record(thisPtr, "bool") ? (byte)1 : (byte)0;
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int ReadAsync(IntPtr thisPtr, IntPtr buffer, uint count, InputStreamOptions options, IntPtr* operation)
        {
            NativeObject.Record(thisPtr, "ReadAsync", buffer, count, options);
            *operation = IntPtr.Zero;
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int WriteAsync(IntPtr thisPtr, IntPtr buffer, IntPtr* operation)
        {
            NativeObject.Record(thisPtr, "WriteAsync", buffer);
            *operation = IntPtr.Zero;
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int Close(IntPtr thisPtr)
        {
            NativeObject.Record(thisPtr, "Close");
            return 0;
        }

        [Fact]
        public void InMemoryStreamIsActivatedAndReachesEachNativeStreamInterface()
        {
            IntPtr getULong = (IntPtr)(delegate* unmanaged<IntPtr, ulong*, int>)&GetULong, putULong = (IntPtr)(delegate* unmanaged<IntPtr, ulong, int>)&PutULong;
            IntPtr streamAt = (IntPtr)(delegate* unmanaged<IntPtr, ulong, IntPtr*, int>)&StreamAt, getBool = (IntPtr)(delegate* unmanaged<IntPtr, byte*, int>)&GetBool;
            var native = new NativeObject("Windows.Storage.Streams.InMemoryRandomAccessStream")
                .Implement<IRandomAccessStream>(getULong, putULong, streamAt, streamAt, getULong, putULong, IntPtr.Zero, getBool, getBool)
                .Implement<IInputStream>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, uint, InputStreamOptions, IntPtr*, int>)&ReadAsync)
                .Implement<IOutputStream>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&WriteAsync)
                .Implement<IDisposable>((IntPtr)(delegate* unmanaged<IntPtr, int>)&Close);
            native.Results["get"] = 42ul;
            native.Results["bool"] = true;
            var input = new NativeObject().Implement<IInputStream>();
            native.Results["StreamAt"] = input;
            NativeObject.Factory("Windows.Storage.Streams.InMemoryRandomAccessStream").Results["ActivateInstance"] = native;
            var buffer = new NativeObject().Implement<IBuffer>();

            var stream = new InMemoryRandomAccessStream();
            stream.Size = 7ul;
            stream.Seek(3ul);
            var size = stream.Size;
            var canRead = stream.CanRead;
            var at = stream.GetInputStreamAt(5ul);
            stream.ReadAsync(MarshalInterface<IBuffer>.FromAbi(buffer.Identity), 16u, InputStreamOptions.ReadAhead);
            stream.WriteAsync(MarshalInterface<IBuffer>.FromAbi(buffer.Identity));
            stream.Dispose();

            var b = buffer[NativeObject.IID<IBuffer>()];
            Assert.Equal(new[] { "put(7)", "put(3)", "get()", "bool()", "StreamAt(5)", NativeObject.Call("ReadAsync", b, 16u, InputStreamOptions.ReadAhead), NativeObject.Call("WriteAsync", b), "Close()" }, native.Calls);
            Assert.Equal(42ul, size);
            Assert.True(canRead);
            Assert.Equal(input[NativeObject.IID<IInputStream>()], ((IWinRTObject)at).NativeObject.ThisPtr);
            Assert.Same(stream, MarshalInspectable<object>.FromAbi(native.Identity));
        }

        [Fact]
        public void FileStreamsFromNativeReadAndWriteThroughTheirDefaultInterface()
        {
            var nativeIn = new NativeObject("Windows.Storage.Streams.FileInputStream")
                .Implement<IInputStream>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, uint, InputStreamOptions, IntPtr*, int>)&ReadAsync);
            var nativeOut = new NativeObject("Windows.Storage.Streams.FileOutputStream")
                .Implement<IOutputStream>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&WriteAsync)
                .Implement<IDisposable>((IntPtr)(delegate* unmanaged<IntPtr, int>)&Close);
            var buffer = new NativeObject().Implement<IBuffer>();

            var input = MarshalInterface<IInputStream>.FromAbi(nativeIn.Identity);
            var output = MarshalInterface<IOutputStream>.FromAbi(nativeOut.Identity);
            input.ReadAsync(MarshalInterface<IBuffer>.FromAbi(buffer.Identity), 8u, InputStreamOptions.None);
            output.WriteAsync(MarshalInterface<IBuffer>.FromAbi(buffer.Identity));
            output.Dispose();

            Assert.IsType<FileInputStream>(input);
            Assert.IsType<FileOutputStream>(output);
            var b = buffer[NativeObject.IID<IBuffer>()];
            Assert.Equal(new[] { NativeObject.Call("ReadAsync", b, 8u, InputStreamOptions.None) }, nativeIn.Calls);
            Assert.Equal(new[] { NativeObject.Call("WriteAsync", b), "Close()" }, nativeOut.Calls);
        }
    }
}
