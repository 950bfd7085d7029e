using System;
using System.Runtime.InteropServices;
using Windows.Storage.Compression;
using Windows.Storage.Streams;
using WinRT;
using Xunit;

namespace Windows.Tests
{
    /// <summary>The rules every projected class rests on, seen through Decompressor.</summary>
    public unsafe class RuntimeRulesTests
    {
        private const string ClassName = "Windows.Storage.Compression.Decompressor";

        [UnmanagedCallersOnly]
        internal static int CreateDecompressor(IntPtr thisPtr, IntPtr stream, IntPtr* result)
        {
            var native = (NativeObject)NativeObject.Record(thisPtr, "CreateDecompressor", stream);
            *result = native?.GetRef(NativeObject.IID<IDecompressor>()) ?? IntPtr.Zero;
            return native == null ? ExceptionHelpers.E_INVALIDARG : 0;
        }

        private readonly NativeObject Factory = NativeObject.Factory(ClassName).Implement(GuidGenerator.GetIID(typeof(Decompressor._IDecompressorFactory)),
            (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&CreateDecompressor);

        internal static IInputStream Stream() => MarshalInterface<IInputStream>.FromAbi(new NativeObject().Implement<IInputStream>().Identity);

        internal static NativeObject NativeDecompressor() => new NativeObject(ClassName).Implement<IDecompressor>().Implement<IInputStream>();

        [Fact]
        public void WrappersAreEqualWhenTheyWrapOneNativeObjectAndNullStaysNull()
        {
            var native = NativeDecompressor();
            Factory.Results["CreateDecompressor"] = native;
            var first = new Decompressor(Stream());
            var second = new Decompressor(Stream());
            Factory.Results["CreateDecompressor"] = NativeDecompressor();
            var other = new Decompressor(Stream());

            Assert.True(first == second);
            Assert.Equal(first.GetHashCode(), second.GetHashCode());
            Assert.True(first != other);
            Assert.False(first.Equals(other));
            Assert.True((Decompressor)null == null);
            Assert.Null(Decompressor.FromAbi(IntPtr.Zero));
            Assert.Same(second, Decompressor.FromAbi(native[NativeObject.IID<IDecompressor>()]));
            Assert.Same(second, MarshalInspectable<object>.FromAbi(native.Identity));
        }

        [Fact]
        public void NativeObjectsComeBackAsTheRuntimeClassTheyName()
        {
            var native = NativeDecompressor();

            var wrapper = MarshalInspectable<object>.FromAbi(native.Identity);

            Assert.IsType<Decompressor>(wrapper);
            Assert.Equal(native[NativeObject.IID<IDecompressor>()], ((IWinRTObject)wrapper).NativeObject.ThisPtr);
            Assert.IsType<IInspectable>(MarshalInspectable<object>.FromAbi(new NativeObject("Windows.Unknown.Class").Identity));
        }

        [Fact]
        public void FailingHResultsBecomeExceptions()
        {
            Factory.Results["CreateDecompressor"] = null;

            Assert.Throws<ArgumentException>(() => new Decompressor(Stream()));
            var missing = Assert.Throws<TypeInitializationException>(() => global::Windows.Foundation.Diagnostics.AsyncCausalityTracer.As<IGuidHelperStatics>());
            Assert.Equal(Platform.REGDB_E_CLASSNOTREG, Assert.IsType<COMException>(missing.InnerException).HResult);
        }

        [Fact]
        public void CustomQueryInterfaceAnswersFromTheNativeObject()
        {
            var native = NativeDecompressor();
            Factory.Results["CreateDecompressor"] = native;
            ICustomQueryInterface decompressor = new Decompressor(Stream());
            var refs = native.RefCount;

            var inputStream = NativeObject.IID<IInputStream>();
            Assert.Equal(CustomQueryInterfaceResult.Handled, decompressor.GetInterface(ref inputStream, out var ppv));
            Assert.Equal(native[inputStream], ppv);
            Assert.Equal(refs + 1, native.RefCount);
            var inspectable = typeof(IInspectable).GUID;
            Assert.Equal(CustomQueryInterfaceResult.NotHandled, decompressor.GetInterface(ref inspectable, out _));
            var unknown = Guid.NewGuid();
            Assert.Equal(CustomQueryInterfaceResult.NotHandled, decompressor.GetInterface(ref unknown, out ppv));
            Assert.Equal(IntPtr.Zero, ppv);
        }
    }
}
