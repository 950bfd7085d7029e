/*
 * Wraps six native storage objects: the system audio, GPS, image and media property sets, a
 * library change tracker, the system data paths, and a streamed-file data request that can be
 * disposed or failed with a failure mode. Each wrapper takes its identity from the native pointer,
 * answers native QueryInterface calls by asking the underlying object, and builds its interface
 * views on demand. Only the streamed-file request sends calls onward. Its Dispose and FailAndClose
 * go through separate views, each created lazily and cached in _lazyInterfaces under its interface
 * type.
 */
namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SystemAudioProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// When _inner is null, the pointer comes from the NativeObject of IWinRTObject, so
        /// identity still works for objects created that way.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Storage.ISystemAudioProperties> _defaultLazy;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal SystemAudioProperties(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.ISystemAudioProperties))));
            _defaultLazy = new global::System.Lazy<global::Windows.Storage.ISystemAudioProperties>(() => _ISystemAudioProperties);
        }

        public static bool operator !=(SystemAudioProperties x, SystemAudioProperties y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        public static SystemAudioProperties FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<SystemAudioProperties>.FromAbi(thisPtr);
        /// <summary>
        /// Both sides turn null into a zero pointer before comparing. An instance and null are
        /// unequal as long as the instance's pointer is nonzero.
        /// </summary>
        public static bool operator ==(SystemAudioProperties x, SystemAudioProperties y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is SystemAudioProperties other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers COM QueryInterface for native callers. It returns Handled only when the native
        /// object itself supports iid; otherwise the runtime goes on with its own lookup.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to zero first, so every NotHandled path leaves the out pointer zero.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The body of the if is the using statement, so the else pairs with the if. objRef is
            // disposed as soon as the pointer has been taken.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Builds a new single-interface wrapper over _inner on every read. The cast goes through
        /// object, so the conversion is checked at run time rather than at compile time.
        /// </summary>
        private global::Windows.Storage.ISystemAudioProperties _ISystemAudioProperties => (global::Windows.Storage.ISystemAudioProperties)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.ISystemAudioProperties), _inner);
    }
}

namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class StorageLibraryChangeTracker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This pointer backs ==, Equals and GetHashCode, so identity follows the native object
        /// rather than the managed wrapper.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Storage.IStorageLibraryChangeTracker> _defaultLazy;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal StorageLibraryChangeTracker(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.IStorageLibraryChangeTracker))));
            _defaultLazy = new global::System.Lazy<global::Windows.Storage.IStorageLibraryChangeTracker>(() => _IStorageLibraryChangeTracker);
        }

        public static bool operator !=(StorageLibraryChangeTracker x, StorageLibraryChangeTracker y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        public static StorageLibraryChangeTracker FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<StorageLibraryChangeTracker>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, not managed references, so two trackers obtained separately
        /// for the same native object are equal.
        /// </summary>
        public static bool operator ==(StorageLibraryChangeTracker x, StorageLibraryChangeTracker y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is StorageLibraryChangeTracker other && this == other;
        /// <summary>
        /// Hashing the pointer gives equal trackers the same hash, which matches Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and the overridable interfaces are not sent on, so the runtime answers
            // those itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT below zero, such as a no-interface result, goes to the else branch and
            // yields NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                // The returned pointer must hold its own reference, because objRef is disposed
                // when the using block ends and the caller owns what QueryInterface returns.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Each read creates a fresh wrapper. Nothing is cached here, unlike the Lazy views that
        /// AsInternal uses in other classes.
        /// </summary>
        private global::Windows.Storage.IStorageLibraryChangeTracker _IStorageLibraryChangeTracker => (global::Windows.Storage.IStorageLibraryChangeTracker)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.IStorageLibraryChangeTracker), _inner);
    }
}

namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class SystemDataPaths : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Storage.ISystemDataPaths> _defaultLazy;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal SystemDataPaths(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.ISystemDataPaths))));
            _defaultLazy = new global::System.Lazy<global::Windows.Storage.ISystemDataPaths>(() => _ISystemDataPaths);
        }

        public static bool operator !=(SystemDataPaths x, SystemDataPaths y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Zero maps to null, so a missing native object never yields an empty wrapper.
        /// </summary>
        public static SystemDataPaths FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<SystemDataPaths>.FromAbi(thisPtr);
        public static bool operator ==(SystemDataPaths x, SystemDataPaths y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        /// <summary>
        /// Any object that is not a SystemDataPaths, including null, is unequal; otherwise the
        /// native pointers decide.
        /// </summary>
        public override bool Equals(object obj) => obj is SystemDataPaths other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // This check runs before any native call, so these interfaces never reach the native
            // object through this method.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any HRESULT of zero or more, so success codes other than zero also count.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // NotHandled here, with ppv still zero, tells the runtime to keep looking
                // elsewhere for iid.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Reading this property creates a new wrapper each time, so keeping the result avoids
        /// repeated allocation.
        /// </summary>
        private global::Windows.Storage.ISystemDataPaths _ISystemDataPaths => (global::Windows.Storage.ISystemDataPaths)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.ISystemDataPaths), _inner);
    }
}

namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class StreamedFileDataRequest : global::Windows.Storage.Streams.IOutputStream, global::System.IDisposable, global::Windows.Storage.IStreamedFileDataRequest, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same fallback as the other wrappers: the pointer from _inner if present, otherwise the
        /// one from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Storage.Streams.IOutputStream> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal StreamedFileDataRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.Streams.IOutputStream))));
            _defaultLazy = new global::System.Lazy<global::Windows.Storage.Streams.IOutputStream>(() => _IOutputStream);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => _IDisposable) },
                { typeof(global::Windows.Storage.IStreamedFileDataRequest), new global::System.Lazy<global::Windows.Storage.IStreamedFileDataRequest>(() => _IStreamedFileDataRequest) },
            };
        }

        public static bool operator !=(StreamedFileDataRequest x, StreamedFileDataRequest y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>Writes and flushes through the default interface, the output stream the data goes to.</summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> WriteAsync(global::Windows.Storage.Streams.IBuffer buffer) => _defaultLazy.Value.WriteAsync(buffer);
        public global::Windows.Foundation.IAsyncOperation<bool> FlushAsync() => _defaultLazy.Value.FlushAsync();
        public static StreamedFileDataRequest FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<StreamedFileDataRequest>.FromAbi(thisPtr);
        public static bool operator ==(StreamedFileDataRequest x, StreamedFileDataRequest y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is StreamedFileDataRequest other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// This lookup is keyed by typeof(IDisposable). The first call builds the view and later
        /// calls reuse it.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        public void Dispose()
        {
            // Every call goes to the same cached IDisposable view, so repeated calls reach the
            // same native interface.
            AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        }

        /// <summary>
        /// This is the second AsInternal overload. The tag's generic type picks it over the
        /// IDisposable one, and it reads a different _lazyInterfaces entry.
        /// </summary>
        private global::Windows.Storage.IStreamedFileDataRequest AsInternal(InterfaceTag<global::Windows.Storage.IStreamedFileDataRequest> _) => ((global::System.Lazy<global::Windows.Storage.IStreamedFileDataRequest>)_lazyInterfaces[typeof(global::Windows.Storage.IStreamedFileDataRequest)]).Value;

        /// <summary>
        /// FailAndClose and Dispose reach the native object through separate cached views, so
        /// either can run first without building the other's view.
        /// </summary>
        public void FailAndClose(global::Windows.Storage.StreamedFileFailureMode failureMode)
        {
            // The failure mode is passed unchanged to the native request.
            AsInternal(new InterfaceTag<global::Windows.Storage.IStreamedFileDataRequest>()).FailAndClose(failureMode);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime, so they are not
            // resolved against the native request object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                // Handled, with a pointer from the native object, means this request answers iid
                // with the native implementation.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// The output-stream view wraps _inner alone. The IDisposable and IStreamedFileDataRequest
        /// views below fall back to NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Storage.Streams.IOutputStream _IOutputStream => (global::Windows.Storage.Streams.IOutputStream)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Streams.IOutputStream), _inner);
        private global::System.IDisposable _IDisposable => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Built fresh on each read, unlike the Lazy view that FailAndClose uses.
        /// </summary>
        private global::Windows.Storage.IStreamedFileDataRequest _IStreamedFileDataRequest => (global::Windows.Storage.IStreamedFileDataRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.IStreamedFileDataRequest), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}

namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SystemGPSProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The identity pointer comes from _inner when it exists and from NativeObject otherwise.
        /// It is read again on every comparison.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Storage.ISystemGPSProperties> _defaultLazy;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal SystemGPSProperties(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.ISystemGPSProperties))));
            _defaultLazy = new global::System.Lazy<global::Windows.Storage.ISystemGPSProperties>(() => _ISystemGPSProperties);
        }

        public static bool operator !=(SystemGPSProperties x, SystemGPSProperties y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Zero in, null out; any other pointer goes through MarshalInspectable to get the managed
        /// wrapper.
        /// </summary>
        public static SystemGPSProperties FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<SystemGPSProperties>.FromAbi(thisPtr);
        public static bool operator ==(SystemGPSProperties x, SystemGPSProperties y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is SystemGPSProperties other && this == other;
        /// <summary>
        /// Hashes the native pointer, so GPS wrappers that are equal under == hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // If the native object rejects iid, TryAs returns a negative HRESULT and the method
            // falls to NotHandled without touching ppv again.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Wraps _inner directly, without the NativeObject fallback that ThisPtr uses.
        /// </summary>
        private global::Windows.Storage.ISystemGPSProperties _ISystemGPSProperties => (global::Windows.Storage.ISystemGPSProperties)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.ISystemGPSProperties), _inner);
    }
}

namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SystemImageProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Storage.ISystemImageProperties> _defaultLazy;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal SystemImageProperties(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.ISystemImageProperties))));
            _defaultLazy = new global::System.Lazy<global::Windows.Storage.ISystemImageProperties>(() => _ISystemImageProperties);
        }

        public static bool operator !=(SystemImageProperties x, SystemImageProperties y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        public static SystemImageProperties FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<SystemImageProperties>.FromAbi(thisPtr);
        /// <summary>
        /// A null on either side compares as a zero pointer. Equal non-null operands share a native
        /// pointer even when they are different managed objects.
        /// </summary>
        public static bool operator ==(SystemImageProperties x, SystemImageProperties y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is SystemImageProperties other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // objRef lives only inside the using block. The pointer in ppv must therefore own a
            // reference of its own, since QueryInterface callers release what they receive.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                // Handled tells the runtime to use ppv as the answer instead of doing its own
                // lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Creates a new wrapper on each read, cast through object so the interface conversion is
        /// checked at run time.
        /// </summary>
        private global::Windows.Storage.ISystemImageProperties _ISystemImageProperties => (global::Windows.Storage.ISystemImageProperties)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.ISystemImageProperties), _inner);
    }
}

namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SystemMediaProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Storage.ISystemMediaProperties> _defaultLazy;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal SystemMediaProperties(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.ISystemMediaProperties))));
            _defaultLazy = new global::System.Lazy<global::Windows.Storage.ISystemMediaProperties>(() => _ISystemMediaProperties);
        }

        public static bool operator !=(SystemMediaProperties x, SystemMediaProperties y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Returns null for a zero pointer, so callers holding a possibly empty native pointer must
        /// check the result.
        /// </summary>
        public static SystemMediaProperties FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<SystemMediaProperties>.FromAbi(thisPtr);
        public static bool operator ==(SystemMediaProperties x, SystemMediaProperties y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        /// <summary>
        /// Equals defers to ==, so it uses the pointer comparison and treats an argument that is
        /// not a SystemMediaProperties as unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is SystemMediaProperties other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Both the overridable check and the IInspectable GUID comparison happen before the
            // native object is asked.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // Reached only when TryAs fails; ppv still holds the zero set at the top.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// As with the other property-set wrappers, this view is built from _inner and is not
        /// cached.
        /// </summary>
        private global::Windows.Storage.ISystemMediaProperties _ISystemMediaProperties => (global::Windows.Storage.ISystemMediaProperties)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.ISystemMediaProperties), _inner);
    }
}
