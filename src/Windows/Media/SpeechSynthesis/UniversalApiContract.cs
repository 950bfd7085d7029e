/*
 * Wraps native Windows Runtime objects so that each .NET member call is forwarded to a native
 * object the wrapper holds. Every wrapper keeps its native reference in _inner, or falls back to
 * IWinRTObject.NativeObject when _inner is null. Identity, equality and hashing all come from the
 * native pointer, not from the managed instance. Members that belong to a secondary interface go
 * through an AsInternal overload, which reads a Lazy for that interface from _lazyInterfaces, so
 * each interface view is built on first use and reused after. Native COM callers reach
 * ICustomQueryInterface.GetInterface, which either defers to the runtime or answers with a
 * reference obtained from the native object.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using ABI.Windows.Media.Core;
using ABI.Windows.Storage.Streams;
using WinRT;

#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0414 // The field 'fieldname' is assigned but its value is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value
#pragma warning disable 0628 // new protected member declared in sealed class
#pragma warning disable CA1416 // Validate platform compatibility

namespace Windows.Media.SpeechSynthesis
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SpeechSynthesisStream : global::Windows.Storage.Streams.IRandomAccessStreamWithContentType, global::Windows.Storage.Streams.IRandomAccessStream, global::System.IDisposable, global::Windows.Storage.Streams.IInputStream, global::Windows.Storage.Streams.IOutputStream, global::Windows.Storage.Streams.IContentTypeProvider, global::Windows.Media.Core.ITimedMetadataTrackProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ISpeechSynthesisStream> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native SpeechSynthesisStream, and the interface views are built on first use.</summary>
        internal SpeechSynthesisStream(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISpeechSynthesisStream))));
            _defaultLazy = new global::System.Lazy<ISpeechSynthesisStream>(MakeDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Storage.Streams.IRandomAccessStreamWithContentType), new global::System.Lazy<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType>(MakeRandomAccessStreamWithContentTypeInterface) },
                { typeof(global::Windows.Storage.Streams.IContentTypeProvider), new global::System.Lazy<global::Windows.Storage.Streams.IContentTypeProvider>(MakeContentTypeProviderInterface) },
                { typeof(global::Windows.Storage.Streams.IRandomAccessStream), new global::System.Lazy<global::Windows.Storage.Streams.IRandomAccessStream>(MakeRandomAccessStreamInterface) },
                { typeof(global::Windows.Storage.Streams.IOutputStream), new global::System.Lazy<global::Windows.Storage.Streams.IOutputStream>(MakeOutputStreamInterface) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(MakeDisposableInterface) },
                { typeof(global::Windows.Storage.Streams.IInputStream), new global::System.Lazy<global::Windows.Storage.Streams.IInputStream>(MakeInputStreamInterface) },
                { typeof(global::Windows.Media.Core.ITimedMetadataTrackProvider), new global::System.Lazy<global::Windows.Media.Core.ITimedMetadataTrackProvider>(MakeTimedMetadataTrackProviderInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Builds the default-interface view over _inner only, with no fallback to NativeObject,
        /// unlike the factories that follow.
        /// </summary>
        ISpeechSynthesisStream MakeDefaultInterface() => (ISpeechSynthesisStream)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpeechSynthesisStream), _inner);
        /// <summary>
        /// Each factory wraps one interface of the same native object in a
        /// SingleInterfaceOptimizedObject. When _inner is null it uses this instance's NativeObject
        /// instead, so a wrapper without _inner still gets a view of its native object.
        /// </summary>
        global::Windows.Storage.Streams.IRandomAccessStreamWithContentType MakeRandomAccessStreamWithContentTypeInterface() => (global::Windows.Storage.Streams.IRandomAccessStreamWithContentType)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Streams.IRandomAccessStreamWithContentType), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        global::Windows.Storage.Streams.IContentTypeProvider MakeContentTypeProviderInterface() => (global::Windows.Storage.Streams.IContentTypeProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Streams.IContentTypeProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        global::Windows.Storage.Streams.IRandomAccessStream MakeRandomAccessStreamInterface() => (global::Windows.Storage.Streams.IRandomAccessStream)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Streams.IRandomAccessStream), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        global::Windows.Storage.Streams.IOutputStream MakeOutputStreamInterface() => (global::Windows.Storage.Streams.IOutputStream)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Streams.IOutputStream), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        global::System.IDisposable MakeDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        global::Windows.Storage.Streams.IInputStream MakeInputStreamInterface() => (global::Windows.Storage.Streams.IInputStream)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Streams.IInputStream), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        global::Windows.Media.Core.ITimedMetadataTrackProvider MakeTimedMetadataTrackProviderInterface() => (global::Windows.Media.Core.ITimedMetadataTrackProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.ITimedMetadataTrackProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// This is the native pointer behind identity: _inner's pointer when present, otherwise
        /// NativeObject's. ==, Equals and GetHashCode all read it, so they agree on which reference
        /// counts.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper. Any other pointer is handed to
        /// MarshalInspectable to produce the managed SpeechSynthesisStream.
        /// </summary>
        public static global::Windows.Media.SpeechSynthesis.SpeechSynthesisStream FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.SpeechSynthesis.SpeechSynthesisStream>.FromAbi(thisPtr);
        /// <summary>
        /// Two wrappers are equal when their native pointers match, even if they are different .NET
        /// objects. A null side counts as IntPtr.Zero, so null == null is true, while null compared
        /// with a wrapper whose pointer is non-zero is false. Example: x and y both over pointer
        /// 0x10 are equal; x over 0x10 and y over 0x20 are not.
        /// </summary>
        public static bool operator ==(global::Windows.Media.SpeechSynthesis.SpeechSynthesisStream x, global::Windows.Media.SpeechSynthesis.SpeechSynthesisStream y) => ((x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero));
        public static bool operator !=(global::Windows.Media.SpeechSynthesis.SpeechSynthesisStream x, global::Windows.Media.SpeechSynthesis.SpeechSynthesisStream y) => !(x == y);
        /// <summary>
        /// Delegates to == so Equals and the operator cannot disagree. Any argument that is not a
        /// SpeechSynthesisStream, including null, gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Media.SpeechSynthesis.SpeechSynthesisStream that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike and can serve as
        /// the same dictionary key.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The InterfaceTag argument carries no data; its type only selects this overload. The
        /// entry stored under the interface type in _lazyInterfaces is cast to Lazy of that
        /// interface and its Value is taken, so the view is created on the first call and the same
        /// object is returned afterwards.
        /// </summary>
        private global::Windows.Storage.Streams.IRandomAccessStreamWithContentType AsInternal(InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> _) => ((global::System.Lazy<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType>)_lazyInterfaces[typeof(global::Windows.Storage.Streams.IRandomAccessStreamWithContentType)]).Value;
        private global::Windows.Storage.Streams.IContentTypeProvider AsInternal(InterfaceTag<global::Windows.Storage.Streams.IContentTypeProvider> _) => ((global::System.Lazy<global::Windows.Storage.Streams.IContentTypeProvider>)_lazyInterfaces[typeof(global::Windows.Storage.Streams.IContentTypeProvider)]).Value;
        private global::Windows.Storage.Streams.IRandomAccessStream AsInternal(InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream> _) => ((global::System.Lazy<global::Windows.Storage.Streams.IRandomAccessStream>)_lazyInterfaces[typeof(global::Windows.Storage.Streams.IRandomAccessStream)]).Value;
        /// <summary>
        /// GetInputStreamAt, GetOutputStreamAt, Seek and CloneStream all share the single
        /// IRandomAccessStream view from AsInternal. Whichever of them runs first creates that
        /// view.
        /// </summary>
        public global::Windows.Storage.Streams.IInputStream GetInputStreamAt(ulong position) => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).GetInputStreamAt(position);
        public global::Windows.Storage.Streams.IOutputStream GetOutputStreamAt(ulong position) => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).GetOutputStreamAt(position);
        public void Seek(ulong position) => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).Seek(position);
        public global::Windows.Storage.Streams.IRandomAccessStream CloneStream() => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).CloneStream();
        private global::Windows.Storage.Streams.IOutputStream AsInternal(InterfaceTag<global::Windows.Storage.Streams.IOutputStream> _) => ((global::System.Lazy<global::Windows.Storage.Streams.IOutputStream>)_lazyInterfaces[typeof(global::Windows.Storage.Streams.IOutputStream)]).Value;
        /// <summary>
        /// Write and flush forward to the IOutputStream view and return the native asynchronous
        /// operations as they are. Nothing here awaits them, so completion and errors are left to
        /// the caller.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer) => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IOutputStream>()).WriteAsync(buffer);
        public global::Windows.Foundation.IAsyncOperation<bool> FlushAsync() => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IOutputStream>()).FlushAsync();
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Dispose forwards to the native object's IDisposable view. No managed field is reset, so
        /// later member calls are still forwarded to the native object.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        private global::Windows.Storage.Streams.IInputStream AsInternal(InterfaceTag<global::Windows.Storage.Streams.IInputStream> _) => ((global::System.Lazy<global::Windows.Storage.Streams.IInputStream>)_lazyInterfaces[typeof(global::Windows.Storage.Streams.IInputStream)]).Value;
        /// <summary>
        /// Passes buffer, count and options unchanged to the IInputStream view. The filled IBuffer
        /// comes back through the returned async operation, not through this call.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options) => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IInputStream>()).ReadAsync(buffer, count, options);
        private global::Windows.Media.Core.ITimedMetadataTrackProvider AsInternal(InterfaceTag<global::Windows.Media.Core.ITimedMetadataTrackProvider> _) => ((global::System.Lazy<global::Windows.Media.Core.ITimedMetadataTrackProvider>)_lazyInterfaces[typeof(global::Windows.Media.Core.ITimedMetadataTrackProvider)]).Value;
        /// <summary>
        /// CanRead, CanWrite, Position and Size query the native stream on every access; only the
        /// interface view is cached, never the values.
        /// </summary>
        public bool CanRead => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).CanRead;
        public bool CanWrite => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).CanWrite;
        /// <summary>
        /// ContentType is the only member served by the IContentTypeProvider view.
        /// </summary>
        public string ContentType => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IContentTypeProvider>()).ContentType;
        /// <summary>
        /// Position has only a getter here; the way to move it is Seek.
        /// </summary>
        public ulong Position => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).Position;
        /// <summary>
        /// Size is the only property on this stream with a setter. The new value is passed straight
        /// to the native stream with no check in this wrapper.
        /// </summary>
        public ulong Size { get => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).Size; set => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStream>()).Size = value; }
        /// <summary>
        /// TimedMetadataTracks is declared for a later Windows build than the class itself, so
        /// callers on the class's minimum build should check the platform before reading it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.TimedMetadataTrack> TimedMetadataTracks => AsInternal(new InterfaceTag<global::Windows.Media.Core.ITimedMetadataTrackProvider>()).TimedMetadataTracks;
        /// <summary>
        /// Answers QueryInterface calls that native code makes on this wrapper. ppv is cleared
        /// first so it is zero on every NotHandled path.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are returned as NotHandled, which leaves
            // them to the runtime's own handling.
            if (IsOverridableInterface(iid) || iid == typeof(IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs queries the native object and returns an HRESULT. Any negative value, such as
            // for an interface the object lacks, yields NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Disposing objRef at the end of this block releases the reference that TryAs
            // obtained.
            using (objRef)
            {
                // GetRef gives ppv a reference of its own, which belongs to the COM caller, so the
                // pointer stays valid after objRef is disposed.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
} namespace Windows.Media.SpeechSynthesis
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SpeechSynthesizer : IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ISpeechSynthesizer> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native SpeechSynthesizer, and the interface views are built on first use.</summary>
        internal SpeechSynthesizer(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISpeechSynthesizer))));
            _defaultLazy = new global::System.Lazy<ISpeechSynthesizer>(MakeDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(MakeDisposableInterface) },
                { typeof(ISpeechSynthesizer2), new global::System.Lazy<ISpeechSynthesizer2>(MakeSpeechSynthesizer2Interface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The default view uses _inner alone; the IDisposable and ISpeechSynthesizer2 views fall
        /// back to NativeObject, as the stream's factories do.
        /// </summary>
        ISpeechSynthesizer MakeDefaultInterface() => (ISpeechSynthesizer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpeechSynthesizer), _inner);
        global::System.IDisposable MakeDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        ISpeechSynthesizer2 MakeSpeechSynthesizer2Interface() => (ISpeechSynthesizer2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpeechSynthesizer2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// This is the pointer that equality and hashing use, and the constructor registers it, so
        /// it must resolve once the chained constructor has run.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Activates a new native synthesizer through its activation factory and passes the
        /// resulting reference to the constructor that takes an IObjectReference. The body runs
        /// only after that constructor has finished.
        /// </summary>
        public SpeechSynthesizer() :
            this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<SpeechSynthesizer>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration reads ThisPtr, so it has to come after the chained constructor. It
            // links this managed instance to its native pointer before ComWrappersHelper.Init
            // receives _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable produces the synthesizer
        /// wrapper.
        /// </summary>
        public static global::Windows.Media.SpeechSynthesis.SpeechSynthesizer FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.SpeechSynthesis.SpeechSynthesizer>.FromAbi(thisPtr);
        /// <summary>
        /// Equality goes by native pointer, with null treated as IntPtr.Zero, so two wrappers over
        /// one native synthesizer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Media.SpeechSynthesis.SpeechSynthesizer x, global::Windows.Media.SpeechSynthesis.SpeechSynthesizer y) => ((x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero));
        public static bool operator !=(global::Windows.Media.SpeechSynthesis.SpeechSynthesizer x, global::Windows.Media.SpeechSynthesis.SpeechSynthesizer y) => !(x == y);
        public override bool Equals(object obj) => obj is global::Windows.Media.SpeechSynthesis.SpeechSynthesizer that && this == that;
        /// <summary>
        /// Matches == by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Forwards to the native IDisposable view, which is created on first use like the other
        /// views.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        private ISpeechSynthesizer2 AsInternal(InterfaceTag<ISpeechSynthesizer2> _) => ((global::System.Lazy<ISpeechSynthesizer2>)_lazyInterfaces[typeof(ISpeechSynthesizer2)]).Value;
        /// <summary>
        /// Options is reached through ISpeechSynthesizer2 and is declared for a later build than
        /// the synthesizer. Each read asks the native synthesizer again and is not cached here, so
        /// compare results with ==, which goes by native pointer, rather than by reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Media.SpeechSynthesis.SpeechSynthesizerOptions Options => AsInternal(new InterfaceTag<ISpeechSynthesizer2>()).Options;
        /// <summary>
        /// Handles QueryInterface the same way as the stream: interfaces owned by the runtime
        /// first, then a query on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are left to the runtime.
            if (IsOverridableInterface(iid) || iid == typeof(IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failed native query gives a negative HRESULT and therefore NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // The caller owns the reference in ppv; objRef's own reference is released when
                // the using block ends.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
} namespace Windows.Media.SpeechSynthesis
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class SpeechSynthesizerOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ISpeechSynthesizerOptions> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native SpeechSynthesizerOptions, and the interface views are built on first use.</summary>
        internal SpeechSynthesizerOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISpeechSynthesizerOptions))));
            _defaultLazy = new global::System.Lazy<ISpeechSynthesizerOptions>(MakeDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(ISpeechSynthesizerOptions2), new global::System.Lazy<ISpeechSynthesizerOptions2>(MakeSpeechSynthesizerOptions2Interface) },
                { typeof(ISpeechSynthesizerOptions3), new global::System.Lazy<ISpeechSynthesizerOptions3>(MakeSpeechSynthesizerOptions3Interface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The default view uses _inner only; the Options2 and Options3 views fall back to
        /// NativeObject when _inner is null.
        /// </summary>
        ISpeechSynthesizerOptions MakeDefaultInterface() => (ISpeechSynthesizerOptions)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpeechSynthesizerOptions), _inner);
        ISpeechSynthesizerOptions2 MakeSpeechSynthesizerOptions2Interface() => (ISpeechSynthesizerOptions2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpeechSynthesizerOptions2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        ISpeechSynthesizerOptions3 MakeSpeechSynthesizerOptions3Interface() => (ISpeechSynthesizerOptions3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpeechSynthesizerOptions3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer gives null, which matters when a native synthesizer has no options object
        /// to return.
        /// </summary>
        public static global::Windows.Media.SpeechSynthesis.SpeechSynthesizerOptions FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.SpeechSynthesis.SpeechSynthesizerOptions>.FromAbi(thisPtr);
        /// <summary>
        /// Pointer-based equality, with null as IntPtr.Zero, as in the classes above.
        /// </summary>
        public static bool operator ==(global::Windows.Media.SpeechSynthesis.SpeechSynthesizerOptions x, global::Windows.Media.SpeechSynthesis.SpeechSynthesizerOptions y) => ((x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero));
        public static bool operator !=(global::Windows.Media.SpeechSynthesis.SpeechSynthesizerOptions x, global::Windows.Media.SpeechSynthesis.SpeechSynthesizerOptions y) => !(x == y);
        public override bool Equals(object obj) => obj is global::Windows.Media.SpeechSynthesis.SpeechSynthesizerOptions that && this == that;
        /// <summary>
        /// Same pointer as ==, so the hash stays consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Two tag overloads split the properties. Pitch, volume and rate come from
        /// ISpeechSynthesizerOptions2, and the two silence settings from
        /// ISpeechSynthesizerOptions3; each view is built once, on first use.
        /// </summary>
        private ISpeechSynthesizerOptions2 AsInternal(InterfaceTag<ISpeechSynthesizerOptions2> _) => ((global::System.Lazy<ISpeechSynthesizerOptions2>)_lazyInterfaces[typeof(ISpeechSynthesizerOptions2)]).Value;
        private ISpeechSynthesizerOptions3 AsInternal(InterfaceTag<ISpeechSynthesizerOptions3> _) => ((global::System.Lazy<ISpeechSynthesizerOptions3>)_lazyInterfaces[typeof(ISpeechSynthesizerOptions3)]).Value;
        /// <summary>
        /// AppendedSilence and PunctuationSilence carry the newest platform requirement in this
        /// class. Reading or writing them always goes through the ISpeechSynthesizerOptions3 view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Media.SpeechSynthesis.SpeechAppendedSilence AppendedSilence { get => AsInternal(new InterfaceTag<ISpeechSynthesizerOptions3>()).AppendedSilence; set => AsInternal(new InterfaceTag<ISpeechSynthesizerOptions3>()).AppendedSilence = value; }
        /// <summary>
        /// AudioPitch, AudioVolume and SpeakingRate are doubles passed to the native options
        /// without a range check in this wrapper. Any limit on their values is applied by the
        /// native object.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public double AudioPitch { get => AsInternal(new InterfaceTag<ISpeechSynthesizerOptions2>()).AudioPitch; set => AsInternal(new InterfaceTag<ISpeechSynthesizerOptions2>()).AudioPitch = value; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public double AudioVolume { get => AsInternal(new InterfaceTag<ISpeechSynthesizerOptions2>()).AudioVolume; set => AsInternal(new InterfaceTag<ISpeechSynthesizerOptions2>()).AudioVolume = value; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Media.SpeechSynthesis.SpeechPunctuationSilence PunctuationSilence { get => AsInternal(new InterfaceTag<ISpeechSynthesizerOptions3>()).PunctuationSilence; set => AsInternal(new InterfaceTag<ISpeechSynthesizerOptions3>()).PunctuationSilence = value; }
        /// <summary>
        /// The getter and setter share one view, so a value that is written is read back from the
        /// native object and not from a managed copy.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public double SpeakingRate { get => AsInternal(new InterfaceTag<ISpeechSynthesizerOptions2>()).SpeakingRate; set => AsInternal(new InterfaceTag<ISpeechSynthesizerOptions2>()).SpeakingRate = value; }
        /// <summary>
        /// Handles QueryInterface with the same runtime-first, native-second order as the other
        /// wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == typeof(IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs leaves ppv zero and returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // ppv gets its own reference, so it stays valid after objRef is disposed.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
} namespace Windows.Media.SpeechSynthesis
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VoiceInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IVoiceInformation> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native VoiceInformation, and the interface views are built on first use.</summary>
        internal VoiceInformation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IVoiceInformation))));
            _defaultLazy = new global::System.Lazy<IVoiceInformation>(MakeDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Builds the IVoiceInformation view over _inner, with no NativeObject fallback.
        /// </summary>
        IVoiceInformation MakeDefaultInterface() => (IVoiceInformation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IVoiceInformation), _inner);
        /// <summary>
        /// The pointer used for voice identity comes from _inner when it is set, otherwise from
        /// NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable produces the VoiceInformation
        /// wrapper.
        /// </summary>
        public static global::Windows.Media.SpeechSynthesis.VoiceInformation FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.SpeechSynthesis.VoiceInformation>.FromAbi(thisPtr);
        /// <summary>
        /// Two voice wrappers are equal when they share a native pointer, and null equals only null
        /// or a zero pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Media.SpeechSynthesis.VoiceInformation x, global::Windows.Media.SpeechSynthesis.VoiceInformation y) => ((x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero));
        public static bool operator !=(global::Windows.Media.SpeechSynthesis.VoiceInformation x, global::Windows.Media.SpeechSynthesis.VoiceInformation y) => !(x == y);
        public override bool Equals(object obj) => obj is global::Windows.Media.SpeechSynthesis.VoiceInformation that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// QueryInterface handling: the runtime answers its own interfaces, and the native object
        /// answers the rest.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == typeof(IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failed query on the native voice object returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // The reference in ppv is separate from objRef's, which is released when the block
                // ends.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
} namespace Windows.Media.SpeechRecognition
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SpeechContinuousRecognitionCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ISpeechContinuousRecognitionCompletedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native SpeechContinuousRecognitionCompletedEventArgs, and the interface views are built on first use.</summary>
        internal SpeechContinuousRecognitionCompletedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISpeechContinuousRecognitionCompletedEventArgs))));
            _defaultLazy = new global::System.Lazy<ISpeechContinuousRecognitionCompletedEventArgs>(MakeDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Builds the default event-arguments view over _inner, with no NativeObject fallback.
        /// </summary>
        ISpeechContinuousRecognitionCompletedEventArgs MakeDefaultInterface() => (ISpeechContinuousRecognitionCompletedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpeechContinuousRecognitionCompletedEventArgs), _inner);
        /// <summary>
        /// Identity pointer for the event arguments, from _inner or else NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer gives null rather than an empty wrapper; any other pointer is marshalled
        /// to the event-arguments wrapper.
        /// </summary>
        public static global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Equality by native pointer, with null treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs x, global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs y) => ((x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero));
        public static bool operator !=(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs x, global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs that && this == that;
        /// <summary>
        /// Consistent with ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same QueryInterface order as the other wrappers: runtime-owned interfaces first, then
        /// the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == typeof(IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the native object does not provide that
            // interface, so the result is NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // GetRef gives the COM caller a reference that outlives the disposed objRef.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
