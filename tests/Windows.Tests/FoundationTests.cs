/*
 * Tests the projection of Windows.Foundation types against hand-built native objects. Each
 * UnmanagedCallersOnly stub stands in for one vtable method: it logs the call through
 * NativeObject.Record and hands back whatever the test stored for that method name in Results.
 * StreamWithEndedOperation builds a fake output stream that returns one operation, and that
 * operation's put_Completed calls the app's handler at once. This lets the awaiting tests see a
 * finished operation without any threading. The ABI interface at the end lets the static
 * GuidHelper factory be cast to the app-declared IGuidHelperStatics, whose CreateNewGuid it
 * reaches at vtable slot 6.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using Windows.Foundation;
using Windows.Storage.Streams;
using WinRT;
using Xunit;

namespace Windows.Tests
{
    /// <summary>A statics interface an app declares for a static-only runtime class (slot 6: CreateNewGuid).</summary>
    public interface IGuidHelperStatics
    {
        Guid CreateNewGuid();
    }

    public unsafe partial class FoundationTests
    {
        /// <summary>
        /// Fixed GUID that the CreateNewGuid stub writes out, so the test can compare it with what
        /// the app receives.
        /// </summary>
        private static readonly Guid Created = new Guid("0f1e2d3c-4b5a-6978-8796-a5b4c3d2e1f0");

        /// <summary>
        /// First statics method: records the call on the factory, ignores Record's result and
        /// writes Created through the out pointer, returning 0 (S_OK).
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateNewGuid(IntPtr thisPtr, Guid* result)
        {
            NativeObject.Record(thisPtr, "CreateNewGuid");
            *result = Created;
            return 0;
        }

        /// <summary>
        /// Factory Create(capacity): the capacity is recorded as an argument, so the test sees
        /// Create(4096), and the result is the IMemoryBuffer pointer of the object stored under
        /// Create.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateMemoryBuffer(IntPtr thisPtr, uint capacity, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "Create", capacity)).GetRef(NativeObject.IID<IMemoryBuffer>());
            return 0;
        }

        /// <summary>
        /// MemoryBuffer.CreateReference: returns the IMemoryBufferReference pointer of the object
        /// the test stored under CreateReference.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateReference(IntPtr thisPtr, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "CreateReference")).GetRef(NativeObject.IID<IMemoryBufferReference>());
            return 0;
        }

        /// <summary>
        /// Stream WriteAsync: ignores the buffer and hands out the progress-operation interface of
        /// the shared operation stored under WriteAsync.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int WriteAsync(IntPtr thisPtr, IntPtr buffer, IntPtr* operation)
        {
            *operation = ((NativeObject)NativeObject.Record(thisPtr, "WriteAsync")).GetRef(NativeObject.IID<IAsyncOperationWithProgress<uint, uint>>());
            return 0;
        }

        /// <summary>
        /// Stream FlushAsync: hands out the IAsyncOperation&lt;bool&gt; interface of the same
        /// shared operation, stored under FlushAsync.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int FlushAsync(IntPtr thisPtr, IntPtr* operation)
        {
            *operation = ((NativeObject)NativeObject.Record(thisPtr, "FlushAsync")).GetRef(NativeObject.IID<IAsyncOperation<bool>>());
            return 0;
        }

        /// <summary>put_Completed of an operation that has ended: it calls the handler at once with its status.</summary>
        [UnmanagedCallersOnly]
        private static int PutCompleted(IntPtr thisPtr, IntPtr handler)
        {
            // Record returns the status the test stored under put_Completed, so the handler learns
            // how the operation ended without any later state change.
            var status = (AsyncStatus)NativeObject.Record(thisPtr, "put_Completed");
            // The handler is a WinRT delegate, so its Invoke sits at slot 3 after IUnknown's
            // three. It gets the operation pointer and the status, and its HRESULT becomes
            // put_Completed's own.
            return ((delegate* unmanaged<IntPtr, IntPtr, AsyncStatus, int>)(*(IntPtr**)handler)[3])(handler, thisPtr, status);
        }

        /// <summary>
        /// An app's view of a native output stream whose WriteAsync and FlushAsync hand out one native
        /// operation that has ended with status: setting its Completed handler calls that handler at once.
        /// </summary>
        private static (IOutputStream, NativeObject) StreamWithEndedOperation(AsyncStatus status)
        {
            // One put_Completed stub serves both operation interfaces, so WriteAsync and
            // FlushAsync end the same way.
            var putCompleted = (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&PutCompleted;
            // Each Implement lists the interface's methods in order, with IntPtr.Zero for those
            // never reached. IAsyncInfo's third entry is the error code. IAsyncOperation<bool> has
            // put_Completed first and GetResults third. IAsyncOperationWithProgress<uint, uint>
            // has put_Completed third, after its two progress accessors.
            var operation = new NativeObject().Implement<IAsyncInfo>(IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, int*, int>)&NativeObject.GetInt32)
                .Implement<IAsyncOperation<bool>>(putCompleted, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, byte*, int>)&NativeObject.GetBool)
                .Implement<IAsyncOperationWithProgress<uint, uint>>(IntPtr.Zero, IntPtr.Zero, putCompleted);
            // PutCompleted casts this stored value back to AsyncStatus.
            operation.Results["put_Completed"] = status;
            var stream = new NativeObject().Implement<IOutputStream>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&WriteAsync, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&FlushAsync);
            stream.Results["WriteAsync"] = operation;
            stream.Results["FlushAsync"] = operation;
            // The app sees only a wrapper made from the stream's identity; the raw operation is
            // returned so a test can set its results and read its calls.
            return (MarshalInterface<IOutputStream>.FromAbi(stream.Identity), operation);
        }

        [Fact]
        public void MemoryBufferIsCreatedWithItsCapacityAndClosedOnDispose()
        {
            // The buffer object answers CreateReference and, as IDisposable, Close; a separate
            // object is the reference it returns.
            var native = new NativeObject()
                .Implement<IMemoryBuffer>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&CreateReference)
                .Implement<IDisposable>((IntPtr)(delegate* unmanaged<IntPtr, int>)&NativeObject.Close);
            var reference = new NativeObject().Implement<IMemoryBufferReference>();
            native.Results["CreateReference"] = reference;
            var factory = NativeObject.Factory("Windows.Foundation.MemoryBuffer").Implement(GuidGenerator.GetIID(typeof(MemoryBuffer._IMemoryBufferFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, uint, IntPtr*, int>)&CreateMemoryBuffer);
            factory.Results["Create"] = native;

            // The constructor goes through the registered factory's Create; CreateReference and
            // Dispose then go to the object that Create returned.
            var buffer = new MemoryBuffer(4096u);
            var bufferReference = buffer.CreateReference();
            buffer.Dispose();

            Assert.Equal(new[] { "Create(4096)" }, factory.Calls);
            Assert.Equal(new[] { "CreateReference()", "Close()" }, native.Calls);
            // Compares the reference's interface pointer for IMemoryBufferReference, not its
            // identity, so the wrapper must hold exactly the pointer that CreateReference wrote
            // out.
            Assert.Equal(reference[NativeObject.IID<IMemoryBufferReference>()], ((IWinRTObject)bufferReference).NativeObject.ThisPtr);
        }

        [Fact]
        public void StaticClassHandsOutItsActivationFactoryAsTheAskedInterface()
        {
            // The factory itself implements the statics interface, so the cast below has no
            // separate object to query.
            var factory = NativeObject.Factory("Windows.Foundation.GuidHelper")
                .Implement<IGuidHelperStatics>((IntPtr)(delegate* unmanaged<IntPtr, Guid*, int>)&CreateNewGuid);

            // As casts the activation factory to the app's interface, and the call is carried out
            // by the ABI interface at the end of this file.
            var guid = GuidHelper.As<IGuidHelperStatics>().CreateNewGuid();

            Assert.Equal(Created, guid);
            Assert.Equal(new[] { "CreateNewGuid()" }, factory.Calls);
        }
    }

    /// <summary>The tests that await (an await cannot sit in the unsafe part).</summary>
    public partial class FoundationTests
    {
        [Fact]
        public async Task AnOperationCompletesThroughTheHandlerTheAppSetAndTheAppsAwaitGetsItsResult()
        {
            var (stream, operation) = StreamWithEndedOperation(AsyncStatus.Completed);
            // Read by the bool GetResults after the handler fires; FlushAsync's awaited value
            // comes from here.
            operation.Results["getBool"] = true;

            // Awaiting sets Completed, which calls the handler at once with Completed; only then
            // are the results fetched.
            var flushed = await stream.FlushAsync();

            Assert.True(flushed);
            // The order shows that results are read only after the handler has run.
            Assert.Equal(new[] { "put_Completed()", "getBool()" }, operation.Calls);
        }

        [Fact]
        public async Task AnOperationThatEndsInErrorRaisesTheExceptionOfItsHResultInTheAwaitingApp()
        {
            var (stream, operation) = StreamWithEndedOperation(AsyncStatus.Error);
            // With status Error, the awaiter reads the error code (recorded as get) rather than
            // the results, and maps this access-denied HRESULT to an exception.
            operation.Results["get"] = ExceptionHelpers.E_ACCESSDENIED;

            // The buffer is an empty native IBuffer; the stub never reads it, so only the error
            // path is exercised.
            await Assert.ThrowsAsync<UnauthorizedAccessException>(async () => await stream.WriteAsync(MarshalInterface<IBuffer>.FromAbi(new NativeObject().Implement<IBuffer>().Identity)));

            Assert.Equal(new[] { "put_Completed()", "get()" }, operation.Calls);
        }
    }
}

namespace ABI.Windows.Tests
{
    /// <summary>
    /// Used when the factory object is cast to the app's IGuidHelperStatics: the runtime sends the
    /// interface call here.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IGuidHelperStatics : global::Windows.Tests.IGuidHelperStatics
    {
        Guid global::Windows.Tests.IGuidHelperStatics.CreateNewGuid()
        {
            // Fetches the object's native pointer for the app interface's IID, which is the
            // pointer that owns the vtable read below.
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Tests.IGuidHelperStatics).TypeHandle).ThisPtr;
            Guid __retval = default;
            // Slot 6 is the first method after IInspectable's six. A failing HRESULT is thrown as
            // an exception before __retval is returned.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, Guid*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
            return __retval;
        }
    }
}
