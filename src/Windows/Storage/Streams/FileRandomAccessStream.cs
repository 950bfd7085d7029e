/*
 * Wraps a native file stream that supports reads, writes, flushes and disposal, and forwards each
 * one to the matching native interface. Three AsInternal overloads, told apart only by their
 * InterfaceTag type, each pull a lazily created wrapper for IOutputStream, IDisposable or
 * IInputStream from _lazyInterfaces. That way every interface wrapper is built at most once and
 * reused. Identity is the native pointer from _inner, or from NativeObject when _inner is unset,
 * and equality and hashing share it. GetInterface answers COM interface queries by asking the
 * native object.
 */
using System;

namespace Windows.Storage.Streams
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FileRandomAccessStream : IRandomAccessStream, global::System.IDisposable, IInputStream, IOutputStream, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IRandomAccessStream> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal FileRandomAccessStream(global::WinRT.IObjectReference objRef)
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

        public static bool operator !=(FileRandomAccessStream x, FileRandomAccessStream y) => !(x == y);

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
        /// Zero yields null; any other pointer is marshaled to a managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static FileRandomAccessStream FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) { return null; }
            return WinRT.MarshalInspectable<FileRandomAccessStream>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Equal when both sides resolve to the same native pointer, with null counted as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator==(FileRandomAccessStream x, FileRandomAccessStream y)
        {
            return (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        }
        public override bool Equals(object obj)
        {
            FileRandomAccessStream o = obj as FileRandomAccessStream;
            return o is not null && this == o;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Because several AsInternal overloads exist, callers must pass a typed
        /// default(InterfaceTag&lt;...&gt;) so the compiler picks the right one. The tag's value
        /// itself is ignored.
        /// </summary>
        private global::Windows.Storage.Streams.IOutputStream AsInternal(InterfaceTag<global::Windows.Storage.Streams.IOutputStream> _)
        {
            return ((global::System.Lazy<global::Windows.Storage.Streams.IOutputStream>)_lazyInterfaces[typeof(global::Windows.Storage.Streams.IOutputStream)]).Value;
        }
        /// <summary>
        /// Passes the buffer unchanged to the native IOutputStream. The returned operation reports
        /// a uint result and uint progress.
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
        /// <summary>
        /// Fetches the cached IDisposable wrapper, creating it on first use.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _)
        {
            return ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        }
        /// <summary>
        /// Disposal goes to the native object through its IDisposable wrapper.
        /// </summary>
        public void Dispose()
        {
            AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        }
        /// <summary>
        /// Fetches the cached IInputStream wrapper, creating it on first use.
        /// </summary>
        private global::Windows.Storage.Streams.IInputStream AsInternal(InterfaceTag<global::Windows.Storage.Streams.IInputStream> _)
        {
            return ((global::System.Lazy<global::Windows.Storage.Streams.IInputStream>)_lazyInterfaces[typeof(global::Windows.Storage.Streams.IInputStream)]).Value;
        }
        /// <summary>
        /// Buffer, count and options reach the native IInputStream unchanged. The returned
        /// operation yields an IBuffer and reports uint progress.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options)
        {
            return AsInternal(default(InterfaceTag<global::Windows.Storage.Streams.IInputStream>)).ReadAsync(buffer, count, options);
        }
        /// <summary>
        /// A non-negative HRESULT from TryAs means iid is supported, and ppv is read from objRef
        /// before the using block disposes it. IInspectable, overridable ids and unsupported ids
        /// all return NotHandled.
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
        /// The default-interface view uses _inner only. The three views below fall back to
        /// NativeObject when _inner is null.
        /// </summary>
        private IRandomAccessStream AsIRandomAccessStream() => (IRandomAccessStream)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IRandomAccessStream), _inner);
        private global::Windows.Storage.Streams.IOutputStream AsIOutputStream() => (global::Windows.Storage.Streams.IOutputStream)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Streams.IOutputStream), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::System.IDisposable AsIDisposable() => (global::System.IDisposable)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Storage.Streams.IInputStream AsIInputStream() => (global::Windows.Storage.Streams.IInputStream)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Streams.IInputStream), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}
