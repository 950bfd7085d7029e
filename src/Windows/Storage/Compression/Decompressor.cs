/*
 * Wraps a native decompressor that reads compressed data from an underlying input stream and
 * returns it decompressed. The constructor calls the native factory, wraps the raw pointer it
 * returns, releases that pointer, and registers the wrapper against its native pointer. ReadAsync
 * and Dispose go through per-interface views from _lazyInterfaces, reached by AsInternal. Equality
 * and hashing rest on ThisPtr, and GetInterface answers interface queries from native code.
 */
#nullable enable

using System;

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 419 // ambiguous reference in cref attribute
namespace Windows.Storage.Compression
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class Decompressor : global::Windows.Storage.Streams.IInputStream, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses the pointer held by _inner when it is set, and otherwise the pointer of the
        /// NativeObject from IWinRTObject.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Storage.Compression.IDecompressor> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: the constructor below chains here, and marshaling comes here
        /// for a native decompressor. The interface views are built on first use.
        /// </summary>
        internal Decompressor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.Compression.IDecompressor))));
            _defaultLazy = new global::System.Lazy<global::Windows.Storage.Compression.IDecompressor>(MakeDefault);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Storage.Streams.IInputStream), new global::System.Lazy<global::Windows.Storage.Streams.IInputStream>(MakeInputStream) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(MakeDisposable) },
            };
        }

        public static bool operator !=(Decompressor x, Decompressor y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IDecompressorFactory: CreateDecompressor is slot 6.</summary>
        internal sealed class _IDecompressorFactory
        {
            private static _IDecompressorFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IDecompressorFactory Instance => _instance ??= new _IDecompressorFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<Decompressor>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IDecompressorFactory)));

            public unsafe IntPtr CreateDecompressor(global::Windows.Storage.Streams.IInputStream underlyingStream)
            {
                var thisPtr = _obj.ThisPtr;
                IntPtr __underlyingStream = default;
                IntPtr __retval = default;
                try
                {
                    __underlyingStream = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IInputStream>.FromManaged(underlyingStream);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __underlyingStream, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IInputStream>.DisposeAbi(__underlyingStream);
                }
            }
        }
        /// <summary>
        /// The lambda runs before the chained constructor and hands it an object reference made
        /// from the factory's raw pointer; only the source stream is passed to the factory.
        /// </summary>
        public Decompressor(global::Windows.Storage.Streams.IInputStream underlyingStream) : this(new Func<global::WinRT.IObjectReference>(() => {
            IntPtr __retval_abi = global::Windows.Storage.Compression.Decompressor._IDecompressorFactory.Instance.CreateDecompressor(underlyingStream);
            try
            {
                // The reference made here keeps a reference of its own, so the raw pointer can be
                // released afterwards.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval_abi);
            }
            finally
            {
                // Releases the factory's raw pointer even when wrapping throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval_abi);
            }
        })())
        {
            // This runs after the chained constructor, so ThisPtr resolves here, and the native
            // pointer is then registered against this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null. Any other pointer is marshalled and cast to Decompressor.
        /// </summary>
        public static Decompressor FromAbi(IntPtr thisPtr) => thisPtr == default ? null : (Decompressor)global::WinRT.MarshalInspectable<Decompressor>.FromAbi(thisPtr);

        /// <summary>
        /// Equality compares native pointers, so null equals null and two wrappers over one native
        /// object are equal.
        /// </summary>
        public static bool operator ==(Decompressor x, Decompressor y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is Decompressor that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The type of the tag argument selects this overload, and Lazy.Value builds the
        /// input-stream view on first use.
        /// </summary>
        private global::Windows.Storage.Streams.IInputStream AsInternal(InterfaceTag<global::Windows.Storage.Streams.IInputStream> _) => ((global::System.Lazy<global::Windows.Storage.Streams.IInputStream>)_lazyInterfaces[typeof(global::Windows.Storage.Streams.IInputStream)]).Value;

        /// <summary>
        /// The buffer, count and options pass through unchanged, and the read result arrives
        /// through the returned operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options) => AsInternal(default(InterfaceTag<global::Windows.Storage.Streams.IInputStream>)).ReadAsync(buffer, count, options);
        /// <summary>
        /// Keyed by System.IDisposable, so Dispose below is forwarded through its own view.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Zeroing ppv first keeps it defined on every NotHandled return.
            ppv = default;

            // Overridable interfaces and IInspectable are left to default handling rather than
            // asked of the native object.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means iid is supported. GetRef gives ppv its own
            // reference, which survives the disposal of objRef.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// MakeDefault wraps _inner alone, while MakeInputStream and MakeDisposable fall back to
        /// NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Storage.Compression.IDecompressor MakeDefault() => (global::Windows.Storage.Compression.IDecompressor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Compression.IDecompressor), _inner);
        private global::Windows.Storage.Streams.IInputStream MakeInputStream() => (global::Windows.Storage.Streams.IInputStream)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Streams.IInputStream), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::System.IDisposable MakeDisposable() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
#pragma warning restore 108
#pragma warning restore 419
