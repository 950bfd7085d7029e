/*
 * Checks the rules the projection applies to every runtime class, using fake native objects whose
 * method slots are unmanaged callbacks. Decompressor is created through a factory registered under
 * its class name, with CreateDecompressor in the first slot. Each test stores the object that
 * factory should return in Factory.Results before constructing. Other tests wrap native objects
 * named after a runtime class with FromAbi, to see how the projection picks a wrapper type, maps
 * HRESULTs to exceptions, answers QueryInterface, and passes pairs, doubles and derived objects
 * through slot calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Media.Streaming.Adaptive;
using Windows.Storage.Compression;
using Windows.Storage.Streams;
using Windows.UI.Notifications;
using WinRT;
using Xunit;

namespace Windows.Tests
{
    /// <summary>The rules every projected class rests on, seen through Decompressor and the classes that first met each one.</summary>
    public unsafe class RuntimeRulesTests
    {
        /// <summary>
        /// The runtime class name that both the factory and NativeDecompressor objects carry, which
        /// is what lets wrappers come back as Decompressor.
        /// </summary>
        private const string ClassName = "Windows.Storage.Compression.Decompressor";

        /// <summary>
        /// Returns E_INVALIDARG and a null result when the test stored null under
        /// "CreateDecompressor"; otherwise hands back the stored object's IDecompressor reference.
        /// The stream pointer is only logged.
        /// </summary>
        [UnmanagedCallersOnly]
        internal static int CreateDecompressor(IntPtr thisPtr, IntPtr stream, IntPtr* result)
        {
            var native = (NativeObject)NativeObject.Record(thisPtr, "CreateDecompressor", stream);
            *result = native?.GetRef(NativeObject.IID<IDecompressor>()) ?? IntPtr.Zero;
            return native == null ? ExceptionHelpers.E_INVALIDARG : 0;
        }

        /// <summary>
        /// Built for each test class instance; CreateDecompressor fills the first method slot of
        /// the factory interface.
        /// </summary>
        private readonly NativeObject Factory = NativeObject.Factory(ClassName).Implement(GuidGenerator.GetIID(typeof(Decompressor._IDecompressorFactory)),
            (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&CreateDecompressor);

        /// <summary>
        /// A bare native IInputStream wrapped as the projected interface, used only as a
        /// constructor argument.
        /// </summary>
        internal static IInputStream Stream() => MarshalInterface<IInputStream>.FromAbi(new NativeObject().Implement<IInputStream>().Identity);

        /// <summary>
        /// Named for the Decompressor class and answering both IDecompressor and IInputStream, the
        /// latter needed by the QueryInterface test.
        /// </summary>
        internal static NativeObject NativeDecompressor() => new NativeObject(ClassName).Implement<IDecompressor>().Implement<IInputStream>();

        [Fact]
        public void WrappersAreEqualWhenTheyWrapOneNativeObjectAndNullStaysNull()
        {
            var native = NativeDecompressor();
            // The next two constructions both get this same native object, so they wrap one
            // identity.
            Factory.Results["CreateDecompressor"] = native;
            var first = new Decompressor(Stream());
            var second = new Decompressor(Stream());
            // A second native object, so `other` wraps a different identity.
            Factory.Results["CreateDecompressor"] = NativeDecompressor();
            var other = new Decompressor(Stream());

            // Equality follows the wrapped native object: first and second are separate
            // constructions yet compare equal with equal hashes.
            Assert.True(first == second);
            Assert.Equal(first.GetHashCode(), second.GetHashCode());
            Assert.True(first != other);
            Assert.False(first.Equals(other));
            Assert.True((Decompressor)null == null);
            // A null pointer gives a null wrapper rather than a throw.
            Assert.Null(Decompressor.FromAbi(IntPtr.Zero));
            // Both the interface pointer and the identity of the same native object give back the
            // wrapper `second` itself.
            Assert.Same(second, Decompressor.FromAbi(native[NativeObject.IID<IDecompressor>()]));
            Assert.Same(second, MarshalInspectable<object>.FromAbi(native.Identity));
        }

        [Fact]
        public void NativeObjectsComeBackAsTheRuntimeClassTheyName()
        {
            // Never constructed through the factory; only the class name it carries decides the
            // wrapper type.
            var native = NativeDecompressor();

            var wrapper = MarshalInspectable<object>.FromAbi(native.Identity);

            Assert.IsType<Decompressor>(wrapper);
            Assert.Equal(native[NativeObject.IID<IDecompressor>()], ((IWinRTObject)wrapper).NativeObject.ThisPtr);
            // A class name the projection does not know falls back to a plain IInspectable
            // wrapper.
            Assert.IsType<IInspectable>(MarshalInspectable<object>.FromAbi(new NativeObject("Windows.Unknown.Class").Identity));
        }

        [Fact]
        public void FailingHResultsBecomeExceptions()
        {
            // Makes CreateDecompressor fail with E_INVALIDARG, which surfaces as
            // ArgumentException.
            Factory.Results["CreateDecompressor"] = null;

            Assert.Throws<ArgumentException>(() => new Decompressor(Stream()));
            // The lookup fails inside a static initializer, so the class-not-registered
            // COMException arrives as the inner exception of TypeInitializationException.
            var missing = Assert.Throws<TypeInitializationException>(() => global::Windows.Foundation.Diagnostics.AsyncCausalityTracer.As<IGuidHelperStatics>());
            Assert.Equal(Platform.REGDB_E_CLASSNOTREG, Assert.IsType<COMException>(missing.InnerException).HResult);
        }

        [Fact]
        public void CustomQueryInterfaceAnswersFromTheNativeObject()
        {
            var native = NativeDecompressor();
            Factory.Results["CreateDecompressor"] = native;
            ICustomQueryInterface decompressor = new Decompressor(Stream());
            // Reference count before the query, so the added reference can be counted.
            var refs = native.RefCount;

            var inputStream = NativeObject.IID<IInputStream>();
            // A handled query returns the native object's own IInputStream pointer and adds one
            // reference.
            Assert.Equal(CustomQueryInterfaceResult.Handled, decompressor.GetInterface(ref inputStream, out var ppv));
            Assert.Equal(native[inputStream], ppv);
            Assert.Equal(refs + 1, native.RefCount);
            var inspectable = typeof(IInspectable).GUID;
            // IInspectable is reported NotHandled, as is an unknown IID, whose ppv is also left
            // zero.
            Assert.Equal(CustomQueryInterfaceResult.NotHandled, decompressor.GetInterface(ref inspectable, out _));
            var unknown = Guid.NewGuid();
            Assert.Equal(CustomQueryInterfaceResult.NotHandled, decompressor.GetInterface(ref unknown, out ppv));
            Assert.Equal(IntPtr.Zero, ppv);
        }

        [Fact]
        public void ASuccessCodeIsNoExceptionAndAFailureIsOne()
        {
            // ExtendedError is the second slot of the second args interface, backed by GetInt32,
            // which returns the int stored under "get".
            var native = new NativeObject("Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs").Implement<IAdaptiveMediaSourceDownloadFailedEventArgs>()
                .Implement<IAdaptiveMediaSourceDownloadFailedEventArgs2>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, int*, int>)&NativeObject.GetInt32);
            var args = AdaptiveMediaSourceDownloadFailedEventArgs.FromAbi(native.Identity);

            // A zero HRESULT maps to a null exception.
            native.Results["get"] = 0;
            var success = args.ExtendedError;
            // E_FAIL becomes a COMException carrying that HResult.
            native.Results["get"] = ExceptionHelpers.E_FAIL;
            var failure = args.ExtendedError;

            Assert.Null(success);
            Assert.Equal(ExceptionHelpers.E_FAIL, Assert.IsType<COMException>(failure).HResult);
        }

        /// <summary>Reads the values as a native callee does: each element asked for IKeyValuePair, then its Key (6) and Value (7).</summary>
        [UnmanagedCallersOnly]
        private static int CreateDataReadingPairs(IntPtr thisPtr, IntPtr values, uint sequenceNumber, IntPtr* result)
        {
            // The data object the test stored on the factory under "ReadPairs"; the pair log is
            // written onto it.
            var data = (NativeObject)NativeObject.From(thisPtr).Results["ReadPairs"];
            IntPtr iterator, item, key, value;
            ((delegate* unmanaged<IntPtr, IntPtr*, int>)(*(IntPtr**)values)[6])(values, &iterator);
            byte hasCurrent;
            // Iterator slots are 6 Current, 7 HasCurrent and 8 MoveNext; the loop checks
            // HasCurrent first and then advances with MoveNext, which also reports whether an item
            // remains, so an empty map yields no pairs.
            for (((delegate* unmanaged<IntPtr, byte*, int>)(*(IntPtr**)iterator)[7])(iterator, &hasCurrent); hasCurrent != 0;
                ((delegate* unmanaged<IntPtr, byte*, int>)(*(IntPtr**)iterator)[8])(iterator, &hasCurrent))
            {
                ((delegate* unmanaged<IntPtr, IntPtr*, int>)(*(IntPtr**)iterator)[6])(iterator, &item);
                // Each element must answer the IKeyValuePair<string, string> IID; the element
                // reference is released right after, since the queried pair holds its own
                // reference.
                int hr = Unknown.QueryInterface(item, NativeObject.IID<KeyValuePair<string, string>>(), out var pair);
                Unknown.Release(item);
                if (hr < 0)
                {
                    // A failing query ends the call with that HRESULT.
                    return hr;
                }
                ((delegate* unmanaged<IntPtr, IntPtr*, int>)(*(IntPtr**)pair)[6])(pair, &key);
                ((delegate* unmanaged<IntPtr, IntPtr*, int>)(*(IntPtr**)pair)[7])(pair, &value);
                // Key and Value return new HSTRINGs owned by this callee, so they are read into
                // the log and then freed.
                data.Calls.Add(NativeObject.Call("Pair", MarshalString.FromAbi(key), MarshalString.FromAbi(value)));
                MarshalString.DisposeAbi(key);
                MarshalString.DisposeAbi(value);
                Unknown.Release(pair);
            }
            // Released after the loop, once no more iterator calls are made.
            Unknown.Release(iterator);
            *result = data.GetRef(NativeObject.IID<INotificationData>());
            return 0;
        }

        [Fact]
        public void PairsGoOutAsIKeyValuePairs()
        {
            var factory = NativeObject.Factory("Windows.UI.Notifications.NotificationData").Implement(GuidGenerator.GetIID(typeof(NotificationData._INotificationDataFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, uint, IntPtr*, int>)&CreateDataReadingPairs);
            var data = new NativeObject("Windows.UI.Notifications.NotificationData").Implement<INotificationData>();
            factory.Results["ReadPairs"] = data;

            // The dictionary crosses as a map whose elements each answer as IKeyValuePair; the
            // sequence number 7 is not checked.
            new NotificationData(new Dictionary<string, string> { ["progress"] = "0.5", ["status"] = "Copying" }, 7u);

            // One Pair entry per dictionary entry, in the order the iterator produced them.
            Assert.Equal(new[] { "Pair(progress, 0.5)", "Pair(status, Copying)" }, data.Calls);
        }

        /// <summary>
        /// IndexOf slot: always reports found, at the index the test stored under "IndexOf".
        /// </summary>
        [UnmanagedCallersOnly]
        private static int IndexOfDouble(IntPtr thisPtr, double value, uint* index, byte* found)
        {
            *index = (uint)(int)NativeObject.Record(thisPtr, "IndexOf", value);
            *found = 1;
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int SetAtDouble(IntPtr thisPtr, uint index, double value)
        {
            // Index and value arrive as separate arguments, the double by value.
            NativeObject.Record(thisPtr, "SetAt", index, value);
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int InsertAtDouble(IntPtr thisPtr, uint index, double value)
        {
            NativeObject.Record(thisPtr, "InsertAt", index, value);
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int AppendDouble(IntPtr thisPtr, double value)
        {
            NativeObject.Record(thisPtr, "Append", value);
            return 0;
        }

        [Fact]
        public void DoublesCrossANativeVectorByValue()
        {
            // IVector<double>: IndexOf 9, SetAt 10, InsertAt 11, RemoveAt 12, Append 13.
            var native = new NativeObject("Windows.UI.Xaml.Media.DoubleCollection").Implement<IList<double>>(IntPtr.Zero, IntPtr.Zero, IntPtr.Zero,
                (IntPtr)(delegate* unmanaged<IntPtr, double, uint*, byte*, int>)&IndexOfDouble, (IntPtr)(delegate* unmanaged<IntPtr, uint, double, int>)&SetAtDouble,
                (IntPtr)(delegate* unmanaged<IntPtr, uint, double, int>)&InsertAtDouble, (IntPtr)(delegate* unmanaged<IntPtr, int, int>)&NativeObject.PutInt32,
                (IntPtr)(delegate* unmanaged<IntPtr, double, int>)&AppendDouble);
            // Every IndexOf reports index 1 as found.
            native.Results["IndexOf"] = 1;
            // Wrapped from the identity of an object named DoubleCollection, so the projection's
            // IList<double> members drive these slots.
            var doubles = Windows.UI.Xaml.Media.DoubleCollection.FromAbi(native.Identity);

            // Add maps to Append, Insert to InsertAt and the indexer setter to SetAt.
            doubles.Add(1.5);
            doubles.Insert(0, 0.25);
            doubles[1] = 2.75;

            Assert.Equal(1, doubles.IndexOf(2.75));
            // Contains and Remove each call IndexOf again, giving three IndexOf entries, and
            // Remove then removes at the found index 1, logged as put(1).
            Assert.True(doubles.Contains(2.75));
            Assert.True(doubles.Remove(2.75));
            Assert.Equal(new[] { "Append(1.5)", "InsertAt(0, 0.25)", "SetAt(1, 2.75)", "IndexOf(2.75)", "IndexOf(2.75)", "IndexOf(2.75)", "put(1)" }, native.Calls);
        }

        /// <summary>
        /// Returns the stored object under its IInspectable IID, so the projection must find its
        /// class from the object itself.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int ContainerFromItem(IntPtr thisPtr, IntPtr item, IntPtr* container)
        {
            *container = ((NativeObject)NativeObject.Record(thisPtr, "ContainerFromItem")).GetRef(typeof(IInspectable).GUID);
            return 0;
        }

        [Fact]
        public void AnObjectComesBackAsTheDerivedClassItNames()
        {
            var item = new NativeObject("Windows.UI.Xaml.Controls.TreeViewItem").Implement<Windows.UI.Xaml.Controls.ITreeViewItem>();
            var native = new NativeObject("Windows.UI.Xaml.Controls.TreeView").Implement<Windows.UI.Xaml.Controls.ITreeView>()
                .Implement<Windows.UI.Xaml.Controls.ITreeView2>(IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&ContainerFromItem);
            // The object ContainerFromItem hands back, named TreeViewItem.
            native.Results["ContainerFromItem"] = item;
            var tree = Windows.UI.Xaml.Controls.TreeView.FromAbi(native.Identity);

            // The string is marshaled as the item argument, which the callback ignores.
            var container = tree.ContainerFromItem("Documents");

            // The result comes back as TreeViewItem, matching the returned object's class name,
            // and wraps its ITreeViewItem pointer.
            var treeViewItem = Assert.IsType<Windows.UI.Xaml.Controls.TreeViewItem>(container);
            Assert.Equal(item[NativeObject.IID<Windows.UI.Xaml.Controls.ITreeViewItem>()], ((IWinRTObject)treeViewItem).NativeObject.ThisPtr);
        }
    }
}
