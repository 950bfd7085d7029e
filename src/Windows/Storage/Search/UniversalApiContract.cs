/*
 * Wraps native Windows Runtime objects so managed code can call them: file, folder and item query
 * results, two library-change trigger details, a value paired with a language, and the cached-file
 * updater screen. Every wrapper resolves its native pointer the same way, from _inner when set or
 * else from the NativeObject seen through IWinRTObject, and uses that pointer for equality and
 * hashing. Query-result and updater members fetch a lazily built interface view from
 * _lazyInterfaces, keyed by interface type, and forward each call to it. Each class also answers
 * COM interface requests itself through ICustomQueryInterface: it returns a reference from the
 * native object, or declines so the runtime falls back to its default lookup.
 */
using System;

namespace Windows.Storage.Search
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class StorageFileQueryResult : IStorageQueryResultBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers _inner's pointer and reads the NativeObject's pointer only when _inner is null,
        /// so equality, hashing and interface lookup all share one native identity.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IStorageFileQueryResult> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal StorageFileQueryResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IStorageFileQueryResult))));
            _defaultLazy = new global::System.Lazy<IStorageFileQueryResult>(MakeStorageFileQueryResult);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IStorageQueryResultBase), new global::System.Lazy<IStorageQueryResultBase>(MakeStorageQueryResultBase) },
                { typeof(IStorageFileQueryResult2), new global::System.Lazy<IStorageFileQueryResult2>(MakeStorageFileQueryResult2) },
            };
        }

        public static bool operator !=(StorageFileQueryResult x, StorageFileQueryResult y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// A zero pointer maps to null without touching the marshaller. Any other pointer goes
        /// through MarshalInspectable, and the result is cast to this class, so an object of any
        /// other type fails the cast at run time.
        /// </summary>
        public static global::Windows.Storage.Search.StorageFileQueryResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Storage.Search.StorageFileQueryResult)global::WinRT.MarshalInspectable<global::Windows.Storage.Search.StorageFileQueryResult>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, not managed references, so two wrappers over the same native
        /// object are equal. A null side counts as IntPtr.Zero. For example, x null and y wrapping
        /// pointer P gives Zero == P, which is false, while two nulls give true.
        /// </summary>
        public static bool operator ==(StorageFileQueryResult x, StorageFileQueryResult y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        /// <summary>
        /// Only another StorageFileQueryResult can match; a null or differently typed argument
        /// fails the pattern and returns false before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is StorageFileQueryResult that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// equal, as Equals requires.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The tag argument holds no data; its type only selects this overload among the AsInternal
        /// variants. The stored entry is cast to Lazy&lt;IStorageQueryResultBase&gt; and its Value
        /// is read, so the view is built on first use and the same instance is returned afterwards.
        /// </summary>
        private IStorageQueryResultBase AsInternal(InterfaceTag<IStorageQueryResultBase> _) => ((global::System.Lazy<IStorageQueryResultBase>)_lazyInterfaces[typeof(IStorageQueryResultBase)]).Value;

        /// <summary>
        /// Returns the native asynchronous operation unchanged; the uint count is available only
        /// once the caller awaits or completes it, not when this method returns.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<uint> GetItemCountAsync() => AsInternal(new InterfaceTag<IStorageQueryResultBase>()).GetItemCountAsync();

        /// <summary>
        /// The value is passed as object straight through; this class does no conversion or
        /// checking of it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<uint> FindStartIndexAsync(object value) => AsInternal(new InterfaceTag<IStorageQueryResultBase>()).FindStartIndexAsync(value);

        /// <summary>
        /// Reads through the same cached view that ApplyNewQueryOptions writes through, so a read
        /// after an apply reaches the same native object.
        /// </summary>
        public global::Windows.Storage.Search.QueryOptions GetCurrentQueryOptions() => AsInternal(new InterfaceTag<IStorageQueryResultBase>()).GetCurrentQueryOptions();

        public void ApplyNewQueryOptions(global::Windows.Storage.Search.QueryOptions newQueryOptions) => AsInternal(new InterfaceTag<IStorageQueryResultBase>()).ApplyNewQueryOptions(newQueryOptions);

        /// <summary>
        /// No handler list is kept in this class; add and remove both forward the delegate to the
        /// cached base view, so removal must pass the same delegate instance that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> ContentsChanged
        {
            add => AsInternal(new InterfaceTag<IStorageQueryResultBase>()).ContentsChanged += value;
            remove => AsInternal(new InterfaceTag<IStorageQueryResultBase>()).ContentsChanged -= value;
        }

        /// <summary>
        /// Subscribed the same way as ContentsChanged; handlers receive the sender typed as
        /// IStorageQueryResultBase, not as this class.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> OptionsChanged
        {
            add => AsInternal(new InterfaceTag<IStorageQueryResultBase>()).OptionsChanged += value;
            remove => AsInternal(new InterfaceTag<IStorageQueryResultBase>()).OptionsChanged -= value;
        }

        /// <summary>
        /// A second cached view, keyed by IStorageFileQueryResult2 and built lazily like the base
        /// one. Only GetMatchingPropertiesWithRanges uses it.
        /// </summary>
        private IStorageFileQueryResult2 AsInternal(InterfaceTag<IStorageFileQueryResult2> _) => ((global::System.Lazy<IStorageFileQueryResult2>)_lazyInterfaces[typeof(IStorageFileQueryResult2)]).Value;

        /// <summary>
        /// Returns a string-keyed dictionary whose values are read-only lists of TextSegment, taken
        /// as-is from the second view for the given file.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Text.TextSegment>> GetMatchingPropertiesWithRanges(global::Windows.Storage.StorageFile file) => AsInternal(new InterfaceTag<IStorageFileQueryResult2>()).GetMatchingPropertiesWithRanges(file);

        /// <summary>
        /// Read from the base view on every access; the property caches nothing here.
        /// </summary>
        public global::Windows.Storage.StorageFolder Folder => AsInternal(new InterfaceTag<IStorageQueryResultBase>()).Folder;

        /// <summary>
        /// The runtime calls this when native code asks the managed wrapper for an interface by id,
        /// before using its own default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that every NotHandled exit leaves a zero pointer in the out
            // parameter.
            ppv = global::System.IntPtr.Zero;
            // Ids accepted by IsOverridableInterface are declined here, which leaves them to the
            // runtime's default lookup instead of the native object.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is declined without asking the native object. Any id the native object
            // rejects, which TryAs signals with a negative result, is also declined, and objRef is
            // then not used.
            if (typeof(global::WinRT.IInspectable).GUID == iid ||
                0 > ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // ppv receives the pointer from GetRef inside the block, before objRef is disposed at
            // its end, so the temporary reference from TryAs does not outlive this call.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Wraps _inner alone in a SingleInterfaceOptimizedObject and casts it through object to
        /// the default interface; unlike the two factories below, it has no NativeObject fallback.
        /// </summary>
        private global::Windows.Storage.Search.IStorageFileQueryResult MakeStorageFileQueryResult() => (IStorageFileQueryResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IStorageFileQueryResult), _inner);

        /// <summary>
        /// Falls back to the NativeObject when _inner is null, so the base view can still be built
        /// for a wrapper without _inner.
        /// </summary>
        private global::Windows.Storage.Search.IStorageQueryResultBase MakeStorageQueryResultBase() => (IStorageQueryResultBase)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IStorageQueryResultBase), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// Builds the IStorageFileQueryResult2 view with the same _inner-or-NativeObject fallback
        /// as the base view.
        /// </summary>
        private global::Windows.Storage.Search.IStorageFileQueryResult2 MakeStorageFileQueryResult2() => (IStorageFileQueryResult2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IStorageFileQueryResult2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class StorageFolderQueryResult : IStorageQueryResultBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer selection as the file query result: _inner first, else the NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IStorageFolderQueryResult> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal StorageFolderQueryResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IStorageFolderQueryResult))));
            _defaultLazy = new global::System.Lazy<IStorageFolderQueryResult>(MakeStorageFolderQueryResult);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IStorageQueryResultBase), new global::System.Lazy<IStorageQueryResultBase>(MakeStorageQueryResultBase) },
            };
        }

        public static bool operator !=(StorageFolderQueryResult x, StorageFolderQueryResult y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Zero maps to null; otherwise the marshalled object must cast to
        /// StorageFolderQueryResult.
        /// </summary>
        public static global::Windows.Storage.Search.StorageFolderQueryResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Storage.Search.StorageFolderQueryResult)global::WinRT.MarshalInspectable<global::Windows.Storage.Search.StorageFolderQueryResult>.FromAbi(thisPtr);

        /// <summary>
        /// Identity is the native pointer, with null treated as IntPtr.Zero on either side.
        /// </summary>
        public static bool operator ==(StorageFolderQueryResult x, StorageFolderQueryResult y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        /// <summary>
        /// Returns false for null or any type other than StorageFolderQueryResult before comparing
        /// pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is StorageFolderQueryResult that && this == that;

        /// <summary>
        /// Uses the pointer that == compares, keeping hash and equality consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// This class resolves only the base interface view lazily; it has no second view like the
        /// file result does.
        /// </summary>
        private IStorageQueryResultBase AsInternal(InterfaceTag<IStorageQueryResultBase> _) => ((global::System.Lazy<IStorageQueryResultBase>)_lazyInterfaces[typeof(IStorageQueryResultBase)]).Value;

        /// <summary>
        /// Hands back the native asynchronous count operation without awaiting it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<uint> GetItemCountAsync() => AsInternal(new InterfaceTag<IStorageQueryResultBase>()).GetItemCountAsync();

        /// <summary>
        /// Forwards the object value unchanged to the base view.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<uint> FindStartIndexAsync(object value) => AsInternal(new InterfaceTag<IStorageQueryResultBase>()).FindStartIndexAsync(value);

        public global::Windows.Storage.Search.QueryOptions GetCurrentQueryOptions() => AsInternal(new InterfaceTag<IStorageQueryResultBase>()).GetCurrentQueryOptions();

        /// <summary>
        /// Applies the options on the native object behind the shared base view; the matching
        /// getter reads from the same object.
        /// </summary>
        public void ApplyNewQueryOptions(global::Windows.Storage.Search.QueryOptions newQueryOptions) => AsInternal(new InterfaceTag<IStorageQueryResultBase>()).ApplyNewQueryOptions(newQueryOptions);

        /// <summary>
        /// Handlers are forwarded to the base view; this class stores none.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> ContentsChanged
        {
            add => AsInternal(new InterfaceTag<IStorageQueryResultBase>()).ContentsChanged += value;
            remove => AsInternal(new InterfaceTag<IStorageQueryResultBase>()).ContentsChanged -= value;
        }

        /// <summary>
        /// Same forwarding as ContentsChanged, with the sender typed as the base interface.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> OptionsChanged
        {
            add => AsInternal(new InterfaceTag<IStorageQueryResultBase>()).OptionsChanged += value;
            remove => AsInternal(new InterfaceTag<IStorageQueryResultBase>()).OptionsChanged -= value;
        }

        /// <summary>
        /// Fetched from the native object on each read.
        /// </summary>
        public global::Windows.Storage.StorageFolder Folder => AsInternal(new InterfaceTag<IStorageQueryResultBase>()).Folder;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable ids are declined so the runtime's default lookup serves them.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable and ids the native object rejects (negative TryAs result) both return
            // NotHandled with ppv still zero.
            if (typeof(global::WinRT.IInspectable).GUID == iid ||
                0 > ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The pointer is taken with GetRef before objRef is disposed at the end of the block.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Wraps _inner only, with no NativeObject fallback.
        /// </summary>
        private global::Windows.Storage.Search.IStorageFolderQueryResult MakeStorageFolderQueryResult() => (IStorageFolderQueryResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IStorageFolderQueryResult), _inner);

        /// <summary>
        /// Falls back to the NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Storage.Search.IStorageQueryResultBase MakeStorageQueryResultBase() => (IStorageQueryResultBase)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IStorageQueryResultBase), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class StorageItemQueryResult : IStorageQueryResultBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// _inner's pointer when present, otherwise the NativeObject's.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IStorageItemQueryResult> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal StorageItemQueryResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IStorageItemQueryResult))));
            _defaultLazy = new global::System.Lazy<IStorageItemQueryResult>(MakeStorageItemQueryResult);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IStorageQueryResultBase), new global::System.Lazy<IStorageQueryResultBase>(MakeStorageQueryResultBase) },
            };
        }

        public static bool operator !=(StorageItemQueryResult x, StorageItemQueryResult y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// A zero pointer gives null; other pointers are marshalled and cast to
        /// StorageItemQueryResult.
        /// </summary>
        public static global::Windows.Storage.Search.StorageItemQueryResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Storage.Search.StorageItemQueryResult)global::WinRT.MarshalInspectable<global::Windows.Storage.Search.StorageItemQueryResult>.FromAbi(thisPtr);

        /// <summary>
        /// Equal exactly when both sides resolve to the same native pointer, with null as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(StorageItemQueryResult x, StorageItemQueryResult y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        /// <summary>
        /// Non-matching types and null return false before any pointer is compared.
        /// </summary>
        public override bool Equals(object obj) => obj is StorageItemQueryResult that && this == that;

        /// <summary>
        /// Hash of the pointer used by ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lazily built base view, shared by every forwarding member below.
        /// </summary>
        private IStorageQueryResultBase AsInternal(InterfaceTag<IStorageQueryResultBase> _) => ((global::System.Lazy<IStorageQueryResultBase>)_lazyInterfaces[typeof(IStorageQueryResultBase)]).Value;

        /// <summary>
        /// Returns the native operation; the count arrives when it completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<uint> GetItemCountAsync() => AsInternal(new InterfaceTag<IStorageQueryResultBase>()).GetItemCountAsync();

        public global::Windows.Foundation.IAsyncOperation<uint> FindStartIndexAsync(object value) => AsInternal(new InterfaceTag<IStorageQueryResultBase>()).FindStartIndexAsync(value);

        public global::Windows.Storage.Search.QueryOptions GetCurrentQueryOptions() => AsInternal(new InterfaceTag<IStorageQueryResultBase>()).GetCurrentQueryOptions();

        /// <summary>
        /// Forwards the new options to the native object behind the base view.
        /// </summary>
        public void ApplyNewQueryOptions(global::Windows.Storage.Search.QueryOptions newQueryOptions) => AsInternal(new InterfaceTag<IStorageQueryResultBase>()).ApplyNewQueryOptions(newQueryOptions);

        /// <summary>
        /// Forwarded to the base view; no handlers are stored here.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> ContentsChanged
        {
            add => AsInternal(new InterfaceTag<IStorageQueryResultBase>()).ContentsChanged += value;
            remove => AsInternal(new InterfaceTag<IStorageQueryResultBase>()).ContentsChanged -= value;
        }

        /// <summary>
        /// Forwarded like ContentsChanged.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> OptionsChanged
        {
            add => AsInternal(new InterfaceTag<IStorageQueryResultBase>()).OptionsChanged += value;
            remove => AsInternal(new InterfaceTag<IStorageQueryResultBase>()).OptionsChanged -= value;
        }

        /// <summary>
        /// Read through the base view on each access.
        /// </summary>
        public global::Windows.Storage.StorageFolder Folder => AsInternal(new InterfaceTag<IStorageQueryResultBase>()).Folder;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable ids are left to the runtime's default handling.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Declines IInspectable and any id the native object does not support.
            if (typeof(global::WinRT.IInspectable).GUID == iid ||
                0 > ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // objRef is disposed once GetRef has filled ppv.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Default-interface factory over _inner only.
        /// </summary>
        private global::Windows.Storage.Search.IStorageItemQueryResult MakeStorageItemQueryResult() => (IStorageItemQueryResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IStorageItemQueryResult), _inner);

        /// <summary>
        /// Base-interface factory with the NativeObject fallback.
        /// </summary>
        private global::Windows.Storage.Search.IStorageQueryResultBase MakeStorageQueryResultBase() => (IStorageQueryResultBase)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IStorageQueryResultBase), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class StorageLibraryChangeTrackerTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Resolves the native pointer from _inner, or from the NativeObject when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IStorageLibraryChangeTrackerTriggerDetails> _defaultLazy;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal StorageLibraryChangeTrackerTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IStorageLibraryChangeTrackerTriggerDetails))));
            _defaultLazy = new global::System.Lazy<IStorageLibraryChangeTrackerTriggerDetails>(MakeStorageLibraryChangeTrackerTriggerDetails);
        }

        public static bool operator !=(StorageLibraryChangeTrackerTriggerDetails x, StorageLibraryChangeTrackerTriggerDetails y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Null for a zero pointer, else the marshalled object cast to this class.
        /// </summary>
        public static global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails)global::WinRT.MarshalInspectable<global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer identity, with null as IntPtr.Zero; this class forwards no members of its own,
        /// so identity is its main behaviour here.
        /// </summary>
        public static bool operator ==(StorageLibraryChangeTrackerTriggerDetails x, StorageLibraryChangeTrackerTriggerDetails y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        /// <summary>
        /// Only a StorageLibraryChangeTrackerTriggerDetails can be equal.
        /// </summary>
        public override bool Equals(object obj) => obj is StorageLibraryChangeTrackerTriggerDetails that && this == that;

        /// <summary>
        /// Consistent with == because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Ids passing IsOverridableInterface return NotHandled.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Returns NotHandled for IInspectable and for any id TryAs rejects with a negative
            // result.
            if (typeof(global::WinRT.IInspectable).GUID == iid ||
                0 > ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // ppv gets a reference through GetRef before objRef is disposed.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Wraps _inner, without fallback, as the default interface.
        /// </summary>
        private global::Windows.Storage.Search.IStorageLibraryChangeTrackerTriggerDetails MakeStorageLibraryChangeTrackerTriggerDetails() => (IStorageLibraryChangeTrackerTriggerDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IStorageLibraryChangeTrackerTriggerDetails), _inner);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class StorageLibraryContentChangedTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// _inner first, else the NativeObject pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IStorageLibraryContentChangedTriggerDetails> _defaultLazy;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal StorageLibraryContentChangedTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IStorageLibraryContentChangedTriggerDetails))));
            _defaultLazy = new global::System.Lazy<IStorageLibraryContentChangedTriggerDetails>(MakeStorageLibraryContentChangedTriggerDetails);
        }

        public static bool operator !=(StorageLibraryContentChangedTriggerDetails x, StorageLibraryContentChangedTriggerDetails y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Zero gives null; other pointers are marshalled and cast.
        /// </summary>
        public static global::Windows.Storage.Search.StorageLibraryContentChangedTriggerDetails FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Storage.Search.StorageLibraryContentChangedTriggerDetails)global::WinRT.MarshalInspectable<global::Windows.Storage.Search.StorageLibraryContentChangedTriggerDetails>.FromAbi(thisPtr);

        /// <summary>
        /// Two wrappers are equal when they resolve to the same native pointer.
        /// </summary>
        public static bool operator ==(StorageLibraryContentChangedTriggerDetails x, StorageLibraryContentChangedTriggerDetails y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        /// <summary>
        /// Type check first, then pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is StorageLibraryContentChangedTriggerDetails that && this == that;

        /// <summary>
        /// Hashes ThisPtr, matching ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable ids are declined before the native object is asked.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable and unsupported ids fall through to the runtime with ppv zero.
            if (typeof(global::WinRT.IInspectable).GUID == iid ||
                0 > ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The temporary reference is released at the end of the block, after GetRef.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Default-interface factory over _inner only.
        /// </summary>
        private global::Windows.Storage.Search.IStorageLibraryContentChangedTriggerDetails MakeStorageLibraryContentChangedTriggerDetails() => (IStorageLibraryContentChangedTriggerDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IStorageLibraryContentChangedTriggerDetails), _inner);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ValueAndLanguage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates a fresh native instance through the activation factory, asking for
        /// IUnknownVftbl, and passes it to the chained constructor. The body runs afterwards, so
        /// ThisPtr can already resolve a pointer when it registers this wrapper for that pointer
        /// and then calls ComWrappersHelper.Init on _inner with false.
        /// </summary>
        public ValueAndLanguage() : this(global::WinRT.ActivationFactory<ValueAndLanguage>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same pointer selection as the other wrappers: _inner, else the NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IValueAndLanguage> _defaultLazy;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal ValueAndLanguage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IValueAndLanguage))));
            _defaultLazy = new global::System.Lazy<IValueAndLanguage>(MakeValueAndLanguage);
        }

        public static bool operator !=(ValueAndLanguage x, ValueAndLanguage y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// A zero pointer yields null rather than an activated instance; only the public
        /// constructor creates a new native object.
        /// </summary>
        public static global::Windows.Storage.Search.ValueAndLanguage FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Storage.Search.ValueAndLanguage)global::WinRT.MarshalInspectable<global::Windows.Storage.Search.ValueAndLanguage>.FromAbi(thisPtr);

        /// <summary>
        /// Identity is the native pointer, so a wrapper from FromAbi and one built by the
        /// constructor compare equal only if they share that pointer.
        /// </summary>
        public static bool operator ==(ValueAndLanguage x, ValueAndLanguage y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        /// <summary>
        /// Returns false for null or other types.
        /// </summary>
        public override bool Equals(object obj) => obj is ValueAndLanguage that && this == that;

        /// <summary>
        /// Uses the same pointer as ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable ids are left to the runtime.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Declines IInspectable and any id the native object rejects.
            if (typeof(global::WinRT.IInspectable).GUID == iid ||
                0 > ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // ppv is set from GetRef before objRef is disposed.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Default-interface factory over _inner, without fallback.
        /// </summary>
        private global::Windows.Storage.Search.IValueAndLanguage MakeValueAndLanguage() => (IValueAndLanguage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IValueAndLanguage), _inner);
    }
}

namespace Windows.Storage.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CachedFileUpdaterUI : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// _inner's pointer, else the NativeObject's.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ICachedFileUpdaterUI> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal CachedFileUpdaterUI(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ICachedFileUpdaterUI))));
            _defaultLazy = new global::System.Lazy<ICachedFileUpdaterUI>(MakeCachedFileUpdaterUI);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(ICachedFileUpdaterUI2), new global::System.Lazy<ICachedFileUpdaterUI2>(MakeCachedFileUpdaterUI2) },
            };
        }

        public static bool operator !=(CachedFileUpdaterUI x, CachedFileUpdaterUI y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Zero gives null; otherwise the marshalled object is cast to CachedFileUpdaterUI.
        /// </summary>
        public static global::Windows.Storage.Provider.CachedFileUpdaterUI FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Storage.Provider.CachedFileUpdaterUI)global::WinRT.MarshalInspectable<global::Windows.Storage.Provider.CachedFileUpdaterUI>.FromAbi(thisPtr);

        /// <summary>
        /// Native-pointer identity, with null counted as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(CachedFileUpdaterUI x, CachedFileUpdaterUI y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        /// <summary>
        /// Only another CachedFileUpdaterUI can be equal.
        /// </summary>
        public override bool Equals(object obj) => obj is CachedFileUpdaterUI that && this == that;

        /// <summary>
        /// Matches == by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lazily built ICachedFileUpdaterUI2 view; both members below go through it.
        /// </summary>
        private ICachedFileUpdaterUI2 AsInternal(InterfaceTag<ICachedFileUpdaterUI2> _) => ((global::System.Lazy<ICachedFileUpdaterUI2>)_lazyInterfaces[typeof(ICachedFileUpdaterUI2)]).Value;

        /// <summary>
        /// Returns the deferral produced by the native object through the second view; this method
        /// creates none itself.
        /// </summary>
        public global::Windows.Storage.Provider.FileUpdateRequestDeferral GetDeferral() => AsInternal(new InterfaceTag<ICachedFileUpdaterUI2>()).GetDeferral();

        /// <summary>
        /// Read from the native object through the second view on each access.
        /// </summary>
        public global::Windows.Storage.Provider.FileUpdateRequest UpdateRequest => AsInternal(new InterfaceTag<ICachedFileUpdaterUI2>()).UpdateRequest;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable ids are declined first.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable and ids that TryAs rejects return NotHandled with ppv left zero.
            if (typeof(global::WinRT.IInspectable).GUID == iid ||
                0 > ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The reference is handed out with GetRef before objRef is disposed.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Default-interface factory over _inner only, with no NativeObject fallback.
        /// </summary>
        private global::Windows.Storage.Provider.ICachedFileUpdaterUI MakeCachedFileUpdaterUI() => (ICachedFileUpdaterUI)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICachedFileUpdaterUI), _inner);

        /// <summary>
        /// Builds the second view, falling back to the NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Storage.Provider.ICachedFileUpdaterUI2 MakeCachedFileUpdaterUI2() => (ICachedFileUpdaterUI2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICachedFileUpdaterUI2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
