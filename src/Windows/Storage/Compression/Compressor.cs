/*
 * Wraps a native compressor that takes writes and sends compressed output to an underlying output
 * stream. Each constructor calls the native factory, wraps the raw pointer it returns and then
 * releases that pointer. It then registers the new wrapper against its native pointer. Writes,
 * flushes and Dispose go through per-interface views taken from _lazyInterfaces by AsInternal.
 * Equality and hashing use ThisPtr, and GetInterface answers interface queries from native code.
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
    public sealed partial class Compressor : global::Windows.Storage.Streams.IOutputStream, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses the pointer held by _inner when it is set, and otherwise the pointer of the
        /// NativeObject from IWinRTObject.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Storage.Compression.ICompressor> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: the constructors above chain here, and marshaling comes here
        /// for a native compressor. The interface views are built on first use.
        /// </summary>
        internal Compressor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.Compression.ICompressor))));
            _defaultLazy = new global::System.Lazy<global::Windows.Storage.Compression.ICompressor>(MakeDefault);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Storage.Streams.IOutputStream), new global::System.Lazy<global::Windows.Storage.Streams.IOutputStream>(MakeOutputStream) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(MakeDisposable) },
            };
        }

        public static bool operator !=(Compressor x, Compressor y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>ICompressorFactory: CreateCompressor is slot 6, CreateCompressorEx slot 7.</summary>
        internal sealed class _ICompressorFactory
        {
            private static _ICompressorFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ICompressorFactory Instance => _instance ??= new _ICompressorFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<Compressor>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ICompressorFactory)));

            public unsafe IntPtr CreateCompressor(global::Windows.Storage.Streams.IOutputStream underlyingStream)
            {
                var thisPtr = _obj.ThisPtr;
                IntPtr __underlyingStream = default;
                IntPtr __retval = default;
                try
                {
                    __underlyingStream = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IOutputStream>.FromManaged(underlyingStream);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __underlyingStream, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IOutputStream>.DisposeAbi(__underlyingStream);
                }
            }

            public unsafe IntPtr CreateCompressorEx(global::Windows.Storage.Streams.IOutputStream underlyingStream, global::Windows.Storage.Compression.CompressAlgorithm algorithm, uint blockSize)
            {
                var thisPtr = _obj.ThisPtr;
                IntPtr __underlyingStream = default;
                IntPtr __retval = default;
                try
                {
                    __underlyingStream = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IOutputStream>.FromManaged(underlyingStream);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Windows.Storage.Compression.CompressAlgorithm, uint, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __underlyingStream, algorithm, blockSize, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IOutputStream>.DisposeAbi(__underlyingStream);
                }
            }
        }
        /// <summary>
        /// The lambda runs at once, before the chained constructor. It turns the factory's raw
        /// pointer into an object reference, which is then passed on to this(...).
        /// </summary>
        public Compressor(global::Windows.Storage.Streams.IOutputStream underlyingStream) : this(new Func<global::WinRT.IObjectReference>(() => {
            // Only the target stream is given here; this overload passes no algorithm or block
            // size to the factory.
            IntPtr __retval_abi = global::Windows.Storage.Compression.Compressor._ICompressorFactory.Instance.CreateCompressor(underlyingStream);
            try
            {
                // The returned reference holds a reference of its own, which lets the finally
                // block release the raw pointer.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval_abi);
            }
            finally
            {
                // Runs whether wrapping succeeds or throws, so the raw pointer from the factory is
                // never kept past this block.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval_abi);
            }
        })())
        {
            // This runs after the chained constructor has set up the wrapper, so ThisPtr resolves
            // here, and the native pointer is then registered against this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Follows the same sequence as the single-argument constructor, except that algorithm and
        /// blockSize go to CreateCompressorEx unchanged. This code makes no range check on
        /// blockSize.
        /// </summary>
        public Compressor(global::Windows.Storage.Streams.IOutputStream underlyingStream, global::Windows.Storage.Compression.CompressAlgorithm algorithm, uint blockSize) : this(new Func<global::WinRT.IObjectReference>(() => {
            IntPtr __retval_abi = global::Windows.Storage.Compression.Compressor._ICompressorFactory.Instance.CreateCompressorEx(underlyingStream, algorithm, blockSize);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval_abi);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval_abi);
            }
        })())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null. Any other pointer is marshalled and cast to Compressor.
        /// </summary>
        public static Compressor FromAbi(IntPtr thisPtr) => thisPtr == default ? null : (Compressor)global::WinRT.MarshalInspectable<Compressor>.FromAbi(thisPtr);

        /// <summary>
        /// Equality compares native pointers, so null equals null and wrappers over one native
        /// object are equal.
        /// </summary>
        public static bool operator ==(Compressor x, Compressor y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is Compressor that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The type of the tag argument selects this overload, and Lazy.Value builds the
        /// output-stream view on first use.
        /// </summary>
        private global::Windows.Storage.Streams.IOutputStream AsInternal(InterfaceTag<global::Windows.Storage.Streams.IOutputStream> _) => ((global::System.Lazy<global::Windows.Storage.Streams.IOutputStream>)_lazyInterfaces[typeof(global::Windows.Storage.Streams.IOutputStream)]).Value;

        /// <summary>
        /// The native operation is returned without being awaited, and its results, including any
        /// failure, come through that operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer) => AsInternal(default(InterfaceTag<global::Windows.Storage.Streams.IOutputStream>)).WriteAsync(buffer);

        public global::Windows.Foundation.IAsyncOperation<bool> FlushAsync() => AsInternal(default(InterfaceTag<global::Windows.Storage.Streams.IOutputStream>)).FlushAsync();

        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        /// <summary>
        /// Dispose is forwarded through the IDisposable view, just as the stream calls are.
        /// </summary>
        public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Zeroing ppv first keeps it defined on every NotHandled return.
            ppv = default;

            // Overridable interfaces and IInspectable are left to default handling, not sent to
            // the native object.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means iid is supported. GetRef gives ppv its own reference,
            // so it stays valid after objRef is disposed.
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
        /// MakeDefault wraps _inner alone, while the two Make methods after it fall back to
        /// NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Storage.Compression.ICompressor MakeDefault() => (global::Windows.Storage.Compression.ICompressor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Compression.ICompressor), _inner);
        private global::Windows.Storage.Streams.IOutputStream MakeOutputStream() => (global::Windows.Storage.Streams.IOutputStream)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Streams.IOutputStream), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::System.IDisposable MakeDisposable() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
#pragma warning restore 108
#pragma warning restore 419
