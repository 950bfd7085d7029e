/*
 * Wraps a native in-memory stream that supports reads, writes, flushes and disposal. Unlike the
 * other stream wrappers, it can create its own native instance: the parameterless constructor
 * activates one, then registers this wrapper against that instance's pointer. Each operation goes
 * through an AsInternal overload chosen by InterfaceTag type, which returns a wrapper for
 * IOutputStream, IDisposable or IInputStream. That wrapper is built lazily from _lazyInterfaces
 * and reused afterwards. Equality and hashing use the native pointer from _inner, or from
 * NativeObject when _inner is unset.
 */
using System;

namespace Windows.Storage.Streams
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class InMemoryRandomAccessStream : IRandomAccessStream, global::System.IDisposable, IInputStream, IOutputStream, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IRandomAccessStream> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal InMemoryRandomAccessStream(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IRandomAccessStream))));
            _defaultLazy = new global::System.Lazy<IRandomAccessStream>(AsIRandomAccessStream);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Storage.Streams.IOutputStream), new global::System.Lazy<global::Windows.Storage.Streams.IOutputStream>(AsIOutputStream) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(AsIDisposable) },
                { typeof(global::Windows.Storage.Streams.IInputStream), new global::System.Lazy<global::Windows.Storage.Streams.IInputStream>(AsIInputStream) },
            };
        }

        public static bool operator !=(InMemoryRandomAccessStream x, InMemoryRandomAccessStream y) => !(x == y);

        /// <summary>The random-access members go through the default interface, the native stream.</summary>
        public ulong Size { get => _defaultLazy.Value.Size; set => _defaultLazy.Value.Size = value; }
        public global::Windows.Storage.Streams.IInputStream GetInputStreamAt(ulong position) => _defaultLazy.Value.GetInputStreamAt(position);
        public global::Windows.Storage.Streams.IOutputStream GetOutputStreamAt(ulong position) => _defaultLazy.Value.GetOutputStreamAt(position);
        public ulong Position => _defaultLazy.Value.Position;
        public void Seek(ulong position) => _defaultLazy.Value.Seek(position);
        public global::Windows.Storage.Streams.IRandomAccessStream CloneStream() => _defaultLazy.Value.CloneStream();
        public bool CanRead => _defaultLazy.Value.CanRead;
        public bool CanWrite => _defaultLazy.Value.CanWrite;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Activates a new native instance through the activation factory and passes the resulting
        /// reference to the chained constructor.
        /// </summary>
        public InMemoryRandomAccessStream() : this(WinRT.ActivationFactory<InMemoryRandomAccessStream>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor so that ThisPtr can resolve the newly activated
            // object. It registers this wrapper against that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Called with _inner and false once registration is done.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero returns null; otherwise MarshalInspectable yields the managed wrapper for the
        /// pointer.
        /// </summary>
        public static InMemoryRandomAccessStream FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) { return null; }
            return WinRT.MarshalInspectable<InMemoryRandomAccessStream>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Same native pointer means equal. Null counts as IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator==(InMemoryRandomAccessStream x, InMemoryRandomAccessStream y)
        {
            return (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        }
        public override bool Equals(object obj)
        {
            InMemoryRandomAccessStream o = obj as InMemoryRandomAccessStream;
            return o is not null && this == o;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// The typed tag selects among three overloads and its value is never read. The Lazy builds
        /// the IOutputStream wrapper once.
        /// </summary>
        private global::Windows.Storage.Streams.IOutputStream AsInternal(InterfaceTag<global::Windows.Storage.Streams.IOutputStream> _)
        {
            return ((global::System.Lazy<global::Windows.Storage.Streams.IOutputStream>)_lazyInterfaces[typeof(global::Windows.Storage.Streams.IOutputStream)]).Value;
        }
        /// <summary>
        /// Sends the buffer to the native IOutputStream. The operation reports a uint result and
        /// uint progress.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer)
        {
            return AsInternal(default(InterfaceTag<global::Windows.Storage.Streams.IOutputStream>)).WriteAsync(buffer);
        }
        /// <summary>
        /// Forwards to the native IOutputStream. The returned operation completes with a bool.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> FlushAsync()
        {
            return AsInternal(default(InterfaceTag<global::Windows.Storage.Streams.IOutputStream>)).FlushAsync();
        }
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _)
        {
            return ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        }
        /// <summary>
        /// Disposal reaches the native object through the cached IDisposable wrapper.
        /// </summary>
        public void Dispose()
        {
            AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        }
        private global::Windows.Storage.Streams.IInputStream AsInternal(InterfaceTag<global::Windows.Storage.Streams.IInputStream> _)
        {
            return ((global::System.Lazy<global::Windows.Storage.Streams.IInputStream>)_lazyInterfaces[typeof(global::Windows.Storage.Streams.IInputStream)]).Value;
        }
        /// <summary>
        /// Passes buffer, count and options unchanged to the native IInputStream. The operation
        /// yields an IBuffer with uint progress.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options)
        {
            return AsInternal(default(InterfaceTag<global::Windows.Storage.Streams.IInputStream>)).ReadAsync(buffer, count, options);
        }
        /// <summary>
        /// If TryAs returns a non-negative HRESULT, ppv is taken from objRef before the temporary
        /// reference is disposed and the query counts as Handled. IInspectable, overridable ids and
        /// failures return NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Built over _inner only. The remaining views fall back to NativeObject when _inner is
        /// null.
        /// </summary>
        private IRandomAccessStream AsIRandomAccessStream() => (IRandomAccessStream)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IRandomAccessStream), _inner);
        private global::Windows.Storage.Streams.IOutputStream AsIOutputStream() => (global::Windows.Storage.Streams.IOutputStream)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Streams.IOutputStream), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::System.IDisposable AsIDisposable() => (global::System.IDisposable)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Storage.Streams.IInputStream AsIInputStream() => (global::Windows.Storage.Streams.IInputStream)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Streams.IInputStream), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}
