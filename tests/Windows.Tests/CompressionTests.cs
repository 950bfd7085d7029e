/*
 * Checks that the projected Compressor and Decompressor create their native objects through
 * activation factories looked up by runtime class name. It also checks that WriteAsync,
 * FlushAsync, ReadAsync and Dispose are forwarded to those objects, and that the native async
 * operations come back. Each [UnmanagedCallersOnly] handler serves as one vtable slot of a
 * NativeObject fake. The handler logs the call through NativeObject.Record and writes to the out
 * pointer whatever the test stored under that name in Results, as an interface pointer from
 * GetRef. Every test fills Results before acting, then compares the Calls logs with the expected
 * sequence.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Storage.Compression;
using Windows.Storage.Streams;
using WinRT;
using Xunit;

namespace Windows.Tests
{
    public unsafe class CompressionTests
    {
        /// <summary>
        /// Factory slot for the one-argument constructor. It returns 0 after storing the preset
        /// compressor's ICompressor pointer, so this path is logged with the stream pointer alone.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateCompressor(IntPtr thisPtr, IntPtr stream, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "CreateCompressor", stream)).GetRef(NativeObject.IID<ICompressor>());
            return 0;
        }

        /// <summary>
        /// Factory slot for the constructor that also takes algorithm and block size. The enum and
        /// uint arrive by value and are logged after the stream pointer, giving
        /// CreateCompressorEx(stream, Xpress, 4096).
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateCompressorEx(IntPtr thisPtr, IntPtr stream, CompressAlgorithm algorithm, uint blockSize, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "CreateCompressorEx", stream, algorithm, blockSize)).GetRef(NativeObject.IID<ICompressor>());
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int WriteAsync(IntPtr thisPtr, IntPtr buffer, IntPtr* operation)
        {
            *operation = ((NativeObject)NativeObject.Record(thisPtr, "WriteAsync", buffer)).GetRef(NativeObject.IID<IAsyncOperationWithProgress<uint, uint>>());
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int FlushAsync(IntPtr thisPtr, IntPtr* operation)
        {
            *operation = ((NativeObject)NativeObject.Record(thisPtr, "FlushAsync")).GetRef(NativeObject.IID<IAsyncOperation<bool>>());
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int ReadAsync(IntPtr thisPtr, IntPtr buffer, uint count, InputStreamOptions options, IntPtr* operation)
        {
            *operation = ((NativeObject)NativeObject.Record(thisPtr, "ReadAsync", buffer, count, options)).GetRef(NativeObject.IID<IAsyncOperationWithProgress<IBuffer, uint>>());
            return 0;
        }

        /// <summary>
        /// get_Status of the fake operations. The stored value is unboxed as AsyncStatus, so
        /// Results["Status"] must hold that enum type, which Operation ensures.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetStatus(IntPtr thisPtr, AsyncStatus* status)
        {
            *status = (AsyncStatus)NativeObject.Record(thisPtr, "Status");
            return 0;
        }

        /// <summary>
        /// Builds an operation that implements T with no functions, plus IAsyncInfo with only its
        /// second slot filled. Reading Status on the projected operation therefore returns exactly
        /// the status given here.
        /// </summary>
        private static NativeObject Operation<T>(AsyncStatus status)
        {
            var operation = new NativeObject().Implement<T>().Implement<IAsyncInfo>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, AsyncStatus*, int>)&GetStatus);
            operation.Results["Status"] = status;
            return operation;
        }

        /// <summary>
        /// Constructs with algorithm and block size, writes, flushes and disposes. The write and
        /// flush operations get different preset statuses, so each returned operation can be told
        /// apart and traced to its own native call.
        /// </summary>
        [Fact]
        public void CompressorCreatesNativeCompressorAndWritesFlushesAndCloses()
        {
            // Dispose reaches the native Close through the IDisposable mapping, which is why the
            // log ends with Close().
            var native = new NativeObject("Windows.Storage.Compression.Compressor")
                .Implement<ICompressor>()
                .Implement<IOutputStream>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&WriteAsync, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&FlushAsync)
                .Implement<IDisposable>((IntPtr)(delegate* unmanaged<IntPtr, int>)&NativeObject.Close);
            native.Results["WriteAsync"] = Operation<IAsyncOperationWithProgress<uint, uint>>(AsyncStatus.Completed);
            native.Results["FlushAsync"] = Operation<IAsyncOperation<bool>>(AsyncStatus.Started);
            // One factory fills both constructor slots under the IID the projection asks for.
            var factory = NativeObject.Factory("Windows.Storage.Compression.Compressor").Implement(GuidGenerator.GetIID(typeof(Compressor._ICompressorFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&CreateCompressor,
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, CompressAlgorithm, uint, IntPtr*, int>)&CreateCompressorEx);
            // Both constructors return the same native compressor, so the second construction
            // below wraps an object the first already wrapped.
            factory.Results["CreateCompressor"] = native;
            factory.Results["CreateCompressorEx"] = native;
            // These objects have no functions; they are only passed through and compared by
            // pointer.
            var target = new NativeObject().Implement<IOutputStream>();
            var buffer = new NativeObject().Implement<IBuffer>();

            var stream = MarshalInterface<IOutputStream>.FromAbi(target.Identity);
            var compressor = new Compressor(stream, CompressAlgorithm.Xpress, 4096u);
            var written = compressor.WriteAsync(MarshalInterface<IBuffer>.FromAbi(buffer.Identity));
            var flushed = compressor.FlushAsync();
            compressor.Dispose();

            // Arguments are logged as the interface pointers received, so the buffer entry is
            // built from its IBuffer pointer rather than its identity.
            Assert.Equal(new[] { NativeObject.Call("WriteAsync", buffer[NativeObject.IID<IBuffer>()]), "FlushAsync()", "Close()" }, native.Calls);
            Assert.Equal(AsyncStatus.Completed, written.Status);
            Assert.Equal(AsyncStatus.Started, flushed.Status);
            // The native identity maps back to the very wrapper created above.
            Assert.Same(compressor, MarshalInspectable<object>.FromAbi(native.Identity));
            // This runs the one-argument constructor last, which is why CreateCompressor follows
            // CreateCompressorEx in the factory log.
            Assert.Equal(compressor, new Compressor(stream));
            var targetStream = target[NativeObject.IID<IOutputStream>()];
            Assert.Equal(new[] { NativeObject.Call("CreateCompressorEx", targetStream, CompressAlgorithm.Xpress, 4096u), NativeObject.Call("CreateCompressor", targetStream) }, factory.Calls);
        }

        [Fact]
        public void DecompressorReadsFromItsNativeDecompressorAndCloses()
        {
            // The factory slot is taken from RuntimeRulesTests; its log entry is
            // CreateDecompressor with the source's IInputStream pointer, as checked below.
            var factory = NativeObject.Factory("Windows.Storage.Compression.Decompressor").Implement(GuidGenerator.GetIID(typeof(Decompressor._IDecompressorFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&RuntimeRulesTests.CreateDecompressor);
            var native = new NativeObject().Implement<IDecompressor>()
                .Implement<IInputStream>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, uint, InputStreamOptions, IntPtr*, int>)&ReadAsync)
                .Implement<IDisposable>((IntPtr)(delegate* unmanaged<IntPtr, int>)&NativeObject.Close);
            // An Error status shows that Status is read from the native operation and not produced
            // by the wrapper.
            native.Results["ReadAsync"] = Operation<IAsyncOperationWithProgress<IBuffer, uint>>(AsyncStatus.Error);
            factory.Results["CreateDecompressor"] = native;
            var source = new NativeObject().Implement<IInputStream>();
            var buffer = new NativeObject().Implement<IBuffer>();

            var decompressor = new Decompressor(MarshalInterface<IInputStream>.FromAbi(source.Identity));
            var read = decompressor.ReadAsync(MarshalInterface<IBuffer>.FromAbi(buffer.Identity), 512u, InputStreamOptions.Partial);
            decompressor.Dispose();

            // Only the latest call is checked, so earlier calls on the same factory do not matter.
            Assert.Equal(NativeObject.Call("CreateDecompressor", source[NativeObject.IID<IInputStream>()]), factory.Calls[^1]);
            Assert.Equal(new[] { NativeObject.Call("ReadAsync", buffer[NativeObject.IID<IBuffer>()], 512u, InputStreamOptions.Partial), "Close()" }, native.Calls);
            Assert.Equal(AsyncStatus.Error, read.Status);
        }
    }
}
