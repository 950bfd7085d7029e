/*
 * Wraps a native thumbnail stream so .NET code can read, write and seek it, get its content type
 * and query its thumbnail properties. Each public member picks a per-interface view through an
 * AsInternal overload and forwards the call unchanged. That view is a lazily created entry in
 * _lazyInterfaces. The Make methods build single-interface views over _inner, or over the object's
 * own NativeObject when _inner is null. Identity, equality and hashing all rest on ThisPtr, the
 * raw native pointer, so two wrappers over the same native object count as the same. GetInterface
 * answers interface queries that come from native code.
 */
#nullable enable

using System;

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 419 // ambiguous reference in cref attribute
namespace Windows.Storage.FileProperties
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class StorageItemThumbnail : global::Windows.Storage.Streams.IRandomAccessStreamWithContentType, global::Windows.Storage.Streams.IRandomAccessStream, global::System.IDisposable, global::Windows.Storage.Streams.IInputStream, global::Windows.Storage.Streams.IOutputStream, global::Windows.Storage.Streams.IContentTypeProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses the pointer held by _inner when it is set. When _inner is null, the pointer comes
        /// from the NativeObject exposed through IWinRTObject, so the property has a value for
        /// wrappers built either way.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal StorageItemThumbnail(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.Streams.IRandomAccessStreamWithContentType))));
            _defaultLazy = new global::System.Lazy<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType>(MakeDefault);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Storage.Streams.IContentTypeProvider), new global::System.Lazy<global::Windows.Storage.Streams.IContentTypeProvider>(MakeContentTypeProvider) },
                { typeof(global::Windows.Storage.Streams.IRandomAccessStream), new global::System.Lazy<global::Windows.Storage.Streams.IRandomAccessStream>(MakeRandomAccessStream) },
                { typeof(global::Windows.Storage.Streams.IOutputStream), new global::System.Lazy<global::Windows.Storage.Streams.IOutputStream>(MakeOutputStream) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(MakeDisposable) },
                { typeof(global::Windows.Storage.Streams.IInputStream), new global::System.Lazy<global::Windows.Storage.Streams.IInputStream>(MakeInputStream) },
                { typeof(global::Windows.Storage.FileProperties.IThumbnailProperties), new global::System.Lazy<global::Windows.Storage.FileProperties.IThumbnailProperties>(MakeThumbnailProperties) },
            };
        }

        public static bool operator !=(StorageItemThumbnail x, StorageItemThumbnail y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper. Any other pointer goes to
        /// MarshalInspectable, and the cast throws if the result is not a StorageItemThumbnail.
        /// </summary>
        public static StorageItemThumbnail FromAbi(IntPtr thisPtr) => thisPtr == default ? null : (StorageItemThumbnail)global::WinRT.MarshalInspectable<StorageItemThumbnail>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, not managed references, so two distinct wrappers over the same
        /// native object are equal. Two null operands both become a zero pointer and compare equal,
        /// while null against a live wrapper does not.
        /// </summary>
        public static bool operator ==(StorageItemThumbnail x, StorageItemThumbnail y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Routes through the pointer comparison above, so Equals and == always agree; an argument
        /// that is not a StorageItemThumbnail, including null, gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is StorageItemThumbnail that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal also share a
        /// hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The InterfaceTag argument is never read; its type alone selects this overload. The body
        /// fetches the entry keyed by IContentTypeProvider and reads Lazy.Value, so the view is
        /// built on first use and reused afterwards.
        /// </summary>
        private global::Windows.Storage.Streams.IContentTypeProvider AsInternal(InterfaceTag<global::Windows.Storage.Streams.IContentTypeProvider> _) => ((global::System.Lazy<global::Windows.Storage.Streams.IContentTypeProvider>)_lazyInterfaces[typeof(global::Windows.Storage.Streams.IContentTypeProvider)]).Value;

        /// <summary>
        /// Read from the native object on every access; the wrapper keeps no copy of the value.
        /// </summary>
        public string ContentType => AsInternal(default(InterfaceTag<global::Windows.Storage.Streams.IContentTypeProvider>)).ContentType;

        /// <summary>
        /// Same lookup keyed by IRandomAccessStream; every stream member below, from
        /// GetInputStreamAt to CanWrite, shares this one view.
        /// </summary>
        private global::Windows.Storage.Streams.IRandomAccessStream AsInternal(InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream> _) => ((global::System.Lazy<global::Windows.Storage.Streams.IRandomAccessStream>)_lazyInterfaces[typeof(global::Windows.Storage.Streams.IRandomAccessStream)]).Value;

        /// <summary>
        /// The position goes through unchanged, and the returned stream is whatever the native
        /// object hands back; GetOutputStreamAt below works the same way.
        /// </summary>
        public global::Windows.Storage.Streams.IInputStream GetInputStreamAt(ulong position) => AsInternal(default(InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>)).GetInputStreamAt(position);

        public global::Windows.Storage.Streams.IOutputStream GetOutputStreamAt(ulong position) => AsInternal(default(InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>)).GetOutputStreamAt(position);

        public void Seek(ulong position) => AsInternal(default(InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>)).Seek(position);

        /// <summary>
        /// The clone comes back typed as a plain IRandomAccessStream, not as a
        /// StorageItemThumbnail.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStream CloneStream() => AsInternal(default(InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>)).CloneStream();
        public ulong Position => AsInternal(default(InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>)).Position;

        /// <summary>
        /// Unlike Position, Size has a setter; both of its accessors forward to the same
        /// random-access view.
        /// </summary>
        public ulong Size { get => AsInternal(default(InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>)).Size; set => AsInternal(default(InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>)).Size = value; }
        public bool CanRead => AsInternal(default(InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>)).CanRead;

        public bool CanWrite => AsInternal(default(InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>)).CanWrite;

        /// <summary>
        /// Keyed by IOutputStream. WriteAsync and FlushAsync below return the native asynchronous
        /// operations without awaiting them, so completion and failure surface only through those
        /// operations.
        /// </summary>
        private global::Windows.Storage.Streams.IOutputStream AsInternal(InterfaceTag<global::Windows.Storage.Streams.IOutputStream> _) => ((global::System.Lazy<global::Windows.Storage.Streams.IOutputStream>)_lazyInterfaces[typeof(global::Windows.Storage.Streams.IOutputStream)]).Value;

        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer) => AsInternal(default(InterfaceTag<global::Windows.Storage.Streams.IOutputStream>)).WriteAsync(buffer);

        public global::Windows.Foundation.IAsyncOperation<bool> FlushAsync() => AsInternal(default(InterfaceTag<global::Windows.Storage.Streams.IOutputStream>)).FlushAsync();

        /// <summary>
        /// Keyed by System.IDisposable, so Dispose goes through its own view like every other
        /// forwarded call.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        /// <summary>
        /// Keyed by IInputStream; ReadAsync below passes the buffer, count and options through
        /// exactly as given.
        /// </summary>
        private global::Windows.Storage.Streams.IInputStream AsInternal(InterfaceTag<global::Windows.Storage.Streams.IInputStream> _) => ((global::System.Lazy<global::Windows.Storage.Streams.IInputStream>)_lazyInterfaces[typeof(global::Windows.Storage.Streams.IInputStream)]).Value;

        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options) => AsInternal(default(InterfaceTag<global::Windows.Storage.Streams.IInputStream>)).ReadAsync(buffer, count, options);
        /// <summary>
        /// Keyed by IThumbnailProperties, the view behind Type, OriginalWidth, OriginalHeight and
        /// ReturnedSmallerCachedSize.
        /// </summary>
        private global::Windows.Storage.FileProperties.IThumbnailProperties AsInternal(InterfaceTag<global::Windows.Storage.FileProperties.IThumbnailProperties> _) => ((global::System.Lazy<global::Windows.Storage.FileProperties.IThumbnailProperties>)_lazyInterfaces[typeof(global::Windows.Storage.FileProperties.IThumbnailProperties)]).Value;

        public global::Windows.Storage.FileProperties.ThumbnailType Type => AsInternal(default(InterfaceTag<global::Windows.Storage.FileProperties.IThumbnailProperties>)).Type;

        public uint OriginalWidth => AsInternal(default(InterfaceTag<global::Windows.Storage.FileProperties.IThumbnailProperties>)).OriginalWidth;

        public uint OriginalHeight => AsInternal(default(InterfaceTag<global::Windows.Storage.FileProperties.IThumbnailProperties>)).OriginalHeight;

        public bool ReturnedSmallerCachedSize => AsInternal(default(InterfaceTag<global::Windows.Storage.FileProperties.IThumbnailProperties>)).ReturnedSmallerCachedSize;

        /// <summary>
        /// NotHandled leaves the request to the runtime's default handling, while Handled means ppv
        /// holds a usable pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // The out parameter must be assigned on every path; setting it first leaves it zero
            // for each NotHandled return.
            ppv = default;

            // Interfaces that IsOverridableInterface accepts are left to default handling instead
            // of being sent to the native object.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is likewise never answered from the native object here.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and a non-negative value means the native object supports
            // iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block releases objRef on exit. GetRef hands out a reference of its
                // own, so ppv stays valid after objRef is disposed.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when the native object does not support iid, leaving ppv at zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Unlike the other Make methods, this one wraps _inner alone, with no NativeObject
        /// fallback.
        /// </summary>
        private global::Windows.Storage.Streams.IRandomAccessStreamWithContentType MakeDefault() => (global::Windows.Storage.Streams.IRandomAccessStreamWithContentType)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Streams.IRandomAccessStreamWithContentType), _inner);
        /// <summary>
        /// This and each following Make method builds a single-interface view over _inner, or over
        /// NativeObject when _inner is null, the same source ThisPtr reads from.
        /// </summary>
        private global::Windows.Storage.Streams.IContentTypeProvider MakeContentTypeProvider() => (global::Windows.Storage.Streams.IContentTypeProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Streams.IContentTypeProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Storage.Streams.IRandomAccessStream MakeRandomAccessStream() => (global::Windows.Storage.Streams.IRandomAccessStream)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Streams.IRandomAccessStream), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Storage.Streams.IOutputStream MakeOutputStream() => (global::Windows.Storage.Streams.IOutputStream)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Streams.IOutputStream), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::System.IDisposable MakeDisposable() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Storage.Streams.IInputStream MakeInputStream() => (global::Windows.Storage.Streams.IInputStream)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Streams.IInputStream), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Storage.FileProperties.IThumbnailProperties MakeThumbnailProperties() => (global::Windows.Storage.FileProperties.IThumbnailProperties)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.FileProperties.IThumbnailProperties), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
#pragma warning restore 108
#pragma warning restore 419
