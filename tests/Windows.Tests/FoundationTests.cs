using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WinRT;
using Xunit;

namespace Windows.Tests
{
    /// <summary>A statics interface an app declares for a static-only runtime class (slot 6: CreateNewGuid).</summary>
    public interface IGuidHelperStatics
    {
        Guid CreateNewGuid();
    }

    public unsafe class FoundationTests
    {
        private static readonly Guid Created = new Guid("0f1e2d3c-4b5a-6978-8796-a5b4c3d2e1f0");

        [UnmanagedCallersOnly]
        private static int CreateNewGuid(IntPtr thisPtr, Guid* result)
        {
            NativeObject.Record(thisPtr, "CreateNewGuid");
            *result = Created;
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int CreateMemoryBuffer(IntPtr thisPtr, uint capacity, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "Create", capacity)).GetRef(NativeObject.IID<IMemoryBuffer>());
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int CreateReference(IntPtr thisPtr, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "CreateReference")).GetRef(NativeObject.IID<IMemoryBufferReference>());
            return 0;
        }

        [Fact]
        public void MemoryBufferIsCreatedWithItsCapacityAndClosedOnDispose()
        {
            var native = new NativeObject()
                .Implement<IMemoryBuffer>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&CreateReference)
                .Implement<IDisposable>((IntPtr)(delegate* unmanaged<IntPtr, int>)&NativeObject.Close);
            var reference = new NativeObject().Implement<IMemoryBufferReference>();
            native.Results["CreateReference"] = reference;
            var factory = NativeObject.Factory("Windows.Foundation.MemoryBuffer").Implement(GuidGenerator.GetIID(typeof(MemoryBuffer._IMemoryBufferFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, uint, IntPtr*, int>)&CreateMemoryBuffer);
            factory.Results["Create"] = native;

            var buffer = new MemoryBuffer(4096u);
            var bufferReference = buffer.CreateReference();
            buffer.Dispose();

            Assert.Equal(new[] { "Create(4096)" }, factory.Calls);
            Assert.Equal(new[] { "CreateReference()", "Close()" }, native.Calls);
            Assert.Equal(reference[NativeObject.IID<IMemoryBufferReference>()], ((IWinRTObject)bufferReference).NativeObject.ThisPtr);
        }

        [Fact]
        public void StaticClassHandsOutItsActivationFactoryAsTheAskedInterface()
        {
            var factory = NativeObject.Factory("Windows.Foundation.GuidHelper")
                .Implement<IGuidHelperStatics>((IntPtr)(delegate* unmanaged<IntPtr, Guid*, int>)&CreateNewGuid);

            var guid = GuidHelper.As<IGuidHelperStatics>().CreateNewGuid();

            Assert.Equal(Created, guid);
            Assert.Equal(new[] { "CreateNewGuid()" }, factory.Calls);
        }
    }
}

namespace ABI.Windows.Tests
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IGuidHelperStatics : global::Windows.Tests.IGuidHelperStatics
    {
        Guid global::Windows.Tests.IGuidHelperStatics.CreateNewGuid()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Tests.IGuidHelperStatics).TypeHandle).ThisPtr;
            Guid __retval = default;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, Guid*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
            return __retval;
        }
    }
}
