/*
 * Gives .NET code typed access to native folder, library, library-change and change-reader
 * objects, each held as a wrapper around a native object reference. Every public member of
 * StorageFolder and StorageLibrary calls an AsInternal overload to pick an interface view, then
 * forwards the call to that view unchanged, so results, async operations and errors come straight
 * from the native object. The view is read from the _lazyInterfaces table, keyed by interface
 * type, and is built on first use. Identity is the native pointer: ThisPtr reads _inner when it is
 * set and otherwise the object's NativeObject, and equality and hashing compare only that pointer.
 * Each class also answers COM interface queries by asking its native object, and has private
 * helpers that wrap that object as a view of one interface.
 */
namespace Windows.Storage
{
    /// <summary>
    /// Class implementing the projected runtime class "Windows.Storage.StorageFolder".
    /// </summary>
    /// <remarks>
    /// MIDL Namespace: Windows.Storage
    /// </remarks>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class StorageFolder : global::Windows.Storage.IStorageFolder, global::Windows.Storage.IStorageItem, global::Windows.Storage.Search.IStorageFolderQueryOperations, global::Windows.Storage.IStorageItemProperties, global::Windows.Storage.IStorageItemProperties2, global::Windows.Storage.IStorageItem2, global::Windows.Storage.IStorageFolder2, global::Windows.Storage.IStorageItemPropertiesWithProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers the pointer of _inner and falls back to the NativeObject pointer only when
        /// _inner is null, so each wrapper has one pointer for ==, Equals and GetHashCode to share.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Storage.IStorageFolder> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal StorageFolder(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.IStorageFolder))));
            _defaultLazy = new global::System.Lazy<global::Windows.Storage.IStorageFolder>(CreateStorageFolderInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Storage.IStorageItem), new global::System.Lazy<global::Windows.Storage.IStorageItem>(CreateStorageItemInterface) },
                { typeof(global::Windows.Storage.Search.IStorageFolderQueryOperations), new global::System.Lazy<global::Windows.Storage.Search.IStorageFolderQueryOperations>(CreateStorageFolderQueryOperationsInterface) },
                { typeof(global::Windows.Storage.IStorageItemProperties), new global::System.Lazy<global::Windows.Storage.IStorageItemProperties>(CreateStorageItemPropertiesInterface) },
                { typeof(global::Windows.Storage.IStorageItemProperties2), new global::System.Lazy<global::Windows.Storage.IStorageItemProperties2>(CreateStorageItemProperties2Interface) },
                { typeof(global::Windows.Storage.IStorageItem2), new global::System.Lazy<global::Windows.Storage.IStorageItem2>(CreateStorageItem2Interface) },
                { typeof(global::Windows.Storage.IStorageFolder2), new global::System.Lazy<global::Windows.Storage.IStorageFolder2>(CreateStorageFolder2Interface) },
                { typeof(global::Windows.Storage.IStorageItemPropertiesWithProvider), new global::System.Lazy<global::Windows.Storage.IStorageItemPropertiesWithProvider>(CreateStorageItemPropertiesWithProviderInterface) },
                { typeof(global::Windows.Storage.IStorageFolder3), new global::System.Lazy<global::Windows.Storage.IStorageFolder3>(CreateStorageFolder3Interface) },
            };
        }

        public static bool operator !=(StorageFolder x, StorageFolder y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>The folder's own members go through the default interface, the native folder.</summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CreateFileAsync(string desiredName) => _defaultLazy.Value.CreateFileAsync(desiredName);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CreateFileAsync(string desiredName, global::Windows.Storage.CreationCollisionOption options) => _defaultLazy.Value.CreateFileAsync(desiredName, options);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> CreateFolderAsync(string desiredName) => _defaultLazy.Value.CreateFolderAsync(desiredName);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> CreateFolderAsync(string desiredName, global::Windows.Storage.CreationCollisionOption options) => _defaultLazy.Value.CreateFolderAsync(desiredName, options);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> GetFileAsync(string name) => _defaultLazy.Value.GetFileAsync(name);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetFolderAsync(string name) => _defaultLazy.Value.GetFolderAsync(name);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> GetItemAsync(string name) => _defaultLazy.Value.GetItemAsync(name);
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> GetFilesAsync() => _defaultLazy.Value.GetFilesAsync();
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> GetFoldersAsync() => _defaultLazy.Value.GetFoldersAsync();
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> GetItemsAsync() => _defaultLazy.Value.GetItemsAsync();

        /// <summary>
        /// A zero pointer maps to null without calling the marshaler, so callers get null rather
        /// than a wrapper around nothing. Any other pointer goes through MarshalInspectable to
        /// produce the StorageFolder.
        /// </summary>
        public static global::Windows.Storage.StorageFolder FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.StorageFolder>.FromAbi(thisPtr);

        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal and null never equals a
        /// live folder. Two distinct managed wrappers over the same native pointer p, for example
        /// both made by FromAbi(p), compare equal because only the pointer is compared, not the
        /// path or name.
        /// </summary>
        public static bool operator ==(StorageFolder x, StorageFolder y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// The type pattern fails for null and for other types, so Equals(null) is false even
        /// though null == null is true through the operator.
        /// </summary>
        public override bool Equals(object obj) => obj is StorageFolder that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike and
        /// can share a dictionary key.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        #region IStorageItem
        /// <summary>
        /// The default InterfaceTag value carries no data; only its type argument chooses this
        /// overload, so every forwarding member can write the same AsInternal call and get a typed
        /// view. The entry for typeof(IStorageItem) is cast to Lazy&lt;IStorageItem&gt;, and its
        /// Value is built on the first call and reused after that. An entry of another type makes
        /// the cast throw InvalidCastException.
        /// </summary>
        global::Windows.Storage.IStorageItem AsInternal(InterfaceTag<global::Windows.Storage.IStorageItem> _) => ((global::System.Lazy<global::Windows.Storage.IStorageItem>)_lazyInterfaces[typeof(global::Windows.Storage.IStorageItem)]).Value;

        public global::Windows.Foundation.IAsyncAction RenameAsync(string desiredName)
        {
            // Passes the name through as given; this overload sends no NameCollisionOption, so the
            // collision choice is left to the native overload that takes none.
            return AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageItem>)).RenameAsync(desiredName);
        }

        public global::Windows.Foundation.IAsyncAction RenameAsync(string desiredName, global::Windows.Storage.NameCollisionOption option)
        {
            return AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageItem>)).RenameAsync(desiredName, option);
        }

        /// <summary>
        /// The returned IAsyncAction has not been awaited here, so the folder may still exist when
        /// this method returns; callers must await it before they rely on the deletion.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction DeleteAsync()
        {
            return AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageItem>)).DeleteAsync();
        }

        public global::Windows.Foundation.IAsyncAction DeleteAsync(global::Windows.Storage.StorageDeleteOption option)
        {
            return AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageItem>)).DeleteAsync(option);
        }

        /// <summary>
        /// Each call goes to the native object again, because this wrapper stores no properties
        /// between calls.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.BasicProperties> GetBasicPropertiesAsync()
        {
            return AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageItem>)).GetBasicPropertiesAsync();
        }

        /// <summary>
        /// Answers synchronously through the same IStorageItem view as the async members above.
        /// </summary>
        public bool IsOfType(global::Windows.Storage.StorageItemTypes type)
        {
            return AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageItem>)).IsOfType(type);
        }

        /// <summary>
        /// This getter and the ones below read through the native view on every access and keep no
        /// value, so code that reads Name or Path in a loop crosses to the native side each time.
        /// </summary>
        public global::Windows.Storage.FileAttributes Attributes
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageItem>)).Attributes;
        }

        public global::System.DateTimeOffset DateCreated
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageItem>)).DateCreated;
        }

        public string Name
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageItem>)).Name;
        }

        public string Path
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageItem>)).Path;
        }

        #endregion

        #region IStorageFolderQueryOperations
        /// <summary>
        /// Uses the same lookup pattern, keyed by typeof(IStorageFolderQueryOperations). All query,
        /// listing and support-check members in this region share this one view, which is built
        /// once.
        /// </summary>
        global::Windows.Storage.Search.IStorageFolderQueryOperations AsInternal(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations> _) => ((global::System.Lazy<global::Windows.Storage.Search.IStorageFolderQueryOperations>)_lazyInterfaces[typeof(global::Windows.Storage.Search.IStorageFolderQueryOperations)]).Value;

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Search.IndexedState> GetIndexedStateAsync()
        {
            return AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).GetIndexedStateAsync();
        }

        public global::Windows.Storage.Search.StorageFileQueryResult CreateFileQuery()
        {
            return AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).CreateFileQuery();
        }

        public global::Windows.Storage.Search.StorageFileQueryResult CreateFileQuery(global::Windows.Storage.Search.CommonFileQuery query)
        {
            return AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).CreateFileQuery(query);
        }

        /// <summary>
        /// Callers can test the same QueryOptions with AreQueryOptionsSupported before building a
        /// query from it; this method does no such check itself.
        /// </summary>
        public global::Windows.Storage.Search.StorageFileQueryResult CreateFileQueryWithOptions(global::Windows.Storage.Search.QueryOptions queryOptions)
        {
            return AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).CreateFileQueryWithOptions(queryOptions);
        }

        public global::Windows.Storage.Search.StorageFolderQueryResult CreateFolderQuery()
        {
            return AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).CreateFolderQuery();
        }

        public global::Windows.Storage.Search.StorageFolderQueryResult CreateFolderQuery(global::Windows.Storage.Search.CommonFolderQuery query)
        {
            return AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).CreateFolderQuery(query);
        }

        public global::Windows.Storage.Search.StorageFolderQueryResult CreateFolderQueryWithOptions(global::Windows.Storage.Search.QueryOptions queryOptions)
        {
            return AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).CreateFolderQueryWithOptions(queryOptions);
        }

        public global::Windows.Storage.Search.StorageItemQueryResult CreateItemQuery()
        {
            return AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).CreateItemQuery();
        }

        public global::Windows.Storage.Search.StorageItemQueryResult CreateItemQueryWithOptions(global::Windows.Storage.Search.QueryOptions queryOptions)
        {
            return AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).CreateItemQueryWithOptions(queryOptions);
        }

        /// <summary>
        /// startIndex and maxItemsToRetrieve are uint, so negative paging values cannot be written.
        /// A caller that casts -1 to uint sends 4294967295 to the native call.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> GetFilesAsync(global::Windows.Storage.Search.CommonFileQuery query, uint startIndex, uint maxItemsToRetrieve)
        {
            return AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).GetFilesAsync(query, startIndex, maxItemsToRetrieve);
        }

        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> GetFilesAsync(global::Windows.Storage.Search.CommonFileQuery query)
        {
            return AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).GetFilesAsync(query);
        }

        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> GetFoldersAsync(global::Windows.Storage.Search.CommonFolderQuery query, uint startIndex, uint maxItemsToRetrieve)
        {
            return AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).GetFoldersAsync(query, startIndex, maxItemsToRetrieve);
        }

        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> GetFoldersAsync(global::Windows.Storage.Search.CommonFolderQuery query)
        {
            return AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).GetFoldersAsync(query);
        }

        /// <summary>
        /// Items come back typed only as IStorageItem, so files and folders arrive in one list and
        /// callers must use IsOfType or a type test to tell them apart.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> GetItemsAsync(uint startIndex, uint maxItemsToRetrieve)
        {
            return AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).GetItemsAsync(startIndex, maxItemsToRetrieve);
        }

        /// <summary>
        /// These three checks return bool synchronously and change nothing, so they can guard the
        /// matching Create or Get call that takes the same argument.
        /// </summary>
        public bool AreQueryOptionsSupported(global::Windows.Storage.Search.QueryOptions queryOptions)
        {
            return AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).AreQueryOptionsSupported(queryOptions);
        }

        public bool IsCommonFolderQuerySupported(global::Windows.Storage.Search.CommonFolderQuery query)
        {
            return AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).IsCommonFolderQuerySupported(query);
        }

        public bool IsCommonFileQuerySupported(global::Windows.Storage.Search.CommonFileQuery query)
        {
            return AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).IsCommonFileQuerySupported(query);
        }

        #endregion

        #region IStorageItemProperties
        /// <summary>
        /// The view for the thumbnail and display members, looked up under
        /// typeof(IStorageItemProperties) and kept apart from the IStorageItem view.
        /// </summary>
        global::Windows.Storage.IStorageItemProperties AsInternal(InterfaceTag<global::Windows.Storage.IStorageItemProperties> _) => ((global::System.Lazy<global::Windows.Storage.IStorageItemProperties>)_lazyInterfaces[typeof(global::Windows.Storage.IStorageItemProperties)]).Value;

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode)
        {
            return AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageItemProperties>)).GetThumbnailAsync(mode);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize)
        {
            // requestedSize is a uint passed through unchanged, so any size limit is applied by
            // the native side.
            return AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageItemProperties>)).GetThumbnailAsync(mode, requestedSize);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, global::Windows.Storage.FileProperties.ThumbnailOptions options)
        {
            return AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageItemProperties>)).GetThumbnailAsync(mode, requestedSize, options);
        }

        /// <summary>
        /// Read from the native object on every access, like the IStorageItem getters.
        /// </summary>
        public string DisplayName
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageItemProperties>)).DisplayName;
        }

        public string DisplayType
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageItemProperties>)).DisplayType;
        }

        public string FolderRelativeId
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageItemProperties>)).FolderRelativeId;
        }

        public global::Windows.Storage.FileProperties.StorageItemContentProperties Properties
        {
            get => AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageItemProperties>)).Properties;
        }

        #endregion

        #region IStorageItemProperties2
        /// <summary>
        /// A separate lazily built view for typeof(IStorageItemProperties2). The scaled-image calls
        /// below never touch the IStorageItemProperties view, even though both return
        /// StorageItemThumbnail.
        /// </summary>
        global::Windows.Storage.IStorageItemProperties2 AsInternal(InterfaceTag<global::Windows.Storage.IStorageItemProperties2> _) => ((global::System.Lazy<global::Windows.Storage.IStorageItemProperties2>)_lazyInterfaces[typeof(global::Windows.Storage.IStorageItemProperties2)]).Value;

        /// <summary>
        /// The three overloads match the three GetThumbnailAsync overloads one to one: mode, then
        /// requestedSize, then options.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetScaledImageAsThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode)
        {
            return AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageItemProperties2>)).GetScaledImageAsThumbnailAsync(mode);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetScaledImageAsThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize)
        {
            return AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageItemProperties2>)).GetScaledImageAsThumbnailAsync(mode, requestedSize);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetScaledImageAsThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, global::Windows.Storage.FileProperties.ThumbnailOptions options)
        {
            return AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageItemProperties2>)).GetScaledImageAsThumbnailAsync(mode, requestedSize, options);
        }

        #endregion

        #region IStorageItem2
        /// <summary>
        /// The view for typeof(IStorageItem2), used only by GetParentAsync and IsEqual.
        /// </summary>
        global::Windows.Storage.IStorageItem2 AsInternal(InterfaceTag<global::Windows.Storage.IStorageItem2> _) => ((global::System.Lazy<global::Windows.Storage.IStorageItem2>)_lazyInterfaces[typeof(global::Windows.Storage.IStorageItem2)]).Value;

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetParentAsync()
        {
            return AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageItem2>)).GetParentAsync();
        }

        /// <summary>
        /// == compares only the pointers of two StorageFolder wrappers, so two distinct native
        /// objects for one folder are unequal by ==. IsEqual accepts any IStorageItem and leaves
        /// the decision to the native object.
        /// </summary>
        public bool IsEqual(global::Windows.Storage.IStorageItem item)
        {
            return AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageItem2>)).IsEqual(item);
        }

        #endregion

        #region IStorageFolder2
        /// <summary>
        /// The view for typeof(IStorageFolder2), used only by TryGetItemAsync.
        /// </summary>
        global::Windows.Storage.IStorageFolder2 AsInternal(InterfaceTag<global::Windows.Storage.IStorageFolder2> _) => ((global::System.Lazy<global::Windows.Storage.IStorageFolder2>)_lazyInterfaces[typeof(global::Windows.Storage.IStorageFolder2)]).Value;

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> TryGetItemAsync(string name)
        {
            // The name is forwarded without checks; what the operation yields for a missing item
            // is decided natively.
            return AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageFolder2>)).TryGetItemAsync(name);
        }

        #endregion

        #region IStorageItemPropertiesWithProvider
        /// <summary>
        /// The view for typeof(IStorageItemPropertiesWithProvider), used only by the Provider
        /// getter.
        /// </summary>
        global::Windows.Storage.IStorageItemPropertiesWithProvider AsInternal(InterfaceTag<global::Windows.Storage.IStorageItemPropertiesWithProvider> _) => ((global::System.Lazy<global::Windows.Storage.IStorageItemPropertiesWithProvider>)_lazyInterfaces[typeof(global::Windows.Storage.IStorageItemPropertiesWithProvider)]).Value;

        public global::Windows.Storage.StorageProvider Provider
        {
            // Fetched through the native view on every read, with no caching here.
            get => AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageItemPropertiesWithProvider>)).Provider;
        }

        #endregion

        #region IStorageFolder3
        /// <summary>
        /// IStorageFolder3 does not appear in the class's interface list, so TryGetChangeTracker is
        /// an ordinary public method here rather than an interface implementation, and it still
        /// reaches the native object through this table lookup.
        /// </summary>
        global::Windows.Storage.IStorageFolder3 AsInternal(InterfaceTag<global::Windows.Storage.IStorageFolder3> _) => ((global::System.Lazy<global::Windows.Storage.IStorageFolder3>)_lazyInterfaces[typeof(global::Windows.Storage.IStorageFolder3)]).Value;

        /// <summary>
        /// The platform attribute only makes the analyzer warn callers that target earlier systems;
        /// the method itself makes no version check at run time.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Storage.StorageLibraryChangeTracker TryGetChangeTracker()
        {
            return AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageFolder3>)).TryGetChangeTracker();
        }

        #endregion

        #region ICustomQueryInterface
        /// <summary>
        /// Handles COM interface queries for this managed wrapper by returning the native object's
        /// own interface pointers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // The out parameter is cleared first, so every NotHandled return leaves ppv at zero.
            ppv = global::System.IntPtr.Zero;


            // IInspectable and overridable interfaces are declined so the runtime's default
            // handling answers them, rather than the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and non-negative values mean success, so only a successful
            // query is handled here; a failing one falls through to NotHandled with ppv still
            // zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands out a pointer for the caller before the using block disposes
                    // objRef, so the pointer in ppv outlives the temporary reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when the native object does not support iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        #endregion
        /// <summary>
        /// Unlike the helpers after it, this one passes _inner alone, without the NativeObject
        /// fallback.
        /// </summary>
        private global::Windows.Storage.IStorageFolder CreateStorageFolderInterface() => (global::Windows.Storage.IStorageFolder)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.IStorageFolder), _inner);

        /// <summary>
        /// Wraps _inner, or NativeObject when _inner is null, as a SingleInterfaceOptimizedObject
        /// bound to IStorageItem. The cast goes through object because that wrapper is not
        /// statically an IStorageItem, so the cast compiles and succeeds only if the wrapper
        /// answers it at run time.
        /// </summary>
        private global::Windows.Storage.IStorageItem CreateStorageItemInterface() => (global::Windows.Storage.IStorageItem)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.IStorageItem), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// This helper and the ones that follow build a new wrapper on every call and cache nothing
        /// themselves; each differs only in the interface type it binds.
        /// </summary>
        private global::Windows.Storage.Search.IStorageFolderQueryOperations CreateStorageFolderQueryOperationsInterface() => (global::Windows.Storage.Search.IStorageFolderQueryOperations)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Search.IStorageFolderQueryOperations), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private global::Windows.Storage.IStorageItemProperties CreateStorageItemPropertiesInterface() => (global::Windows.Storage.IStorageItemProperties)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.IStorageItemProperties), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private global::Windows.Storage.IStorageItemProperties2 CreateStorageItemProperties2Interface() => (global::Windows.Storage.IStorageItemProperties2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.IStorageItemProperties2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private global::Windows.Storage.IStorageItem2 CreateStorageItem2Interface() => (global::Windows.Storage.IStorageItem2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.IStorageItem2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private global::Windows.Storage.IStorageFolder2 CreateStorageFolder2Interface() => (global::Windows.Storage.IStorageFolder2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.IStorageFolder2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private global::Windows.Storage.IStorageItemPropertiesWithProvider CreateStorageItemPropertiesWithProviderInterface() => (global::Windows.Storage.IStorageItemPropertiesWithProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.IStorageItemPropertiesWithProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private global::Windows.Storage.IStorageFolder3 CreateStorageFolder3Interface() => (global::Windows.Storage.IStorageFolder3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.IStorageFolder3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

    }

    /// <summary>
    /// Class implementing the projected runtime class "Windows.Storage.StorageLibrary".
    /// </summary>
    /// <remarks>
    /// MIDL Namespace: Windows.Storage
    /// </remarks>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class StorageLibrary : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// StorageLibrary has the same pointer identity rule as StorageFolder: _inner first, then
        /// NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Storage.IStorageLibrary> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal StorageLibrary(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.IStorageLibrary))));
            _defaultLazy = new global::System.Lazy<global::Windows.Storage.IStorageLibrary>(CreateStorageLibraryInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Storage.IStorageLibrary2), new global::System.Lazy<global::Windows.Storage.IStorageLibrary2>(CreateStorageLibrary2Interface) },
                { typeof(global::Windows.Storage.IStorageLibrary3), new global::System.Lazy<global::Windows.Storage.IStorageLibrary3>(CreateStorageLibrary3Interface) },
            };
        }

        public static bool operator !=(StorageLibrary x, StorageLibrary y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// A zero pointer again maps to null before the marshaler is called.
        /// </summary>
        public static global::Windows.Storage.StorageLibrary FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.StorageLibrary>.FromAbi(thisPtr);

        /// <summary>
        /// Null counts as pointer zero, so null == null holds and any live library is unequal to
        /// null.
        /// </summary>
        public static bool operator ==(StorageLibrary x, StorageLibrary y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is StorageLibrary that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        #region IStorageLibrary2
        /// <summary>
        /// The view for typeof(IStorageLibrary2), looked up and built once like the folder views.
        /// </summary>
        global::Windows.Storage.IStorageLibrary2 AsInternal(InterfaceTag<global::Windows.Storage.IStorageLibrary2> _) => ((global::System.Lazy<global::Windows.Storage.IStorageLibrary2>)_lazyInterfaces[typeof(global::Windows.Storage.IStorageLibrary2)]).Value;

        /// <summary>
        /// The analyzer warns callers that target systems before the one named in the attribute;
        /// the getter itself does no version check.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Storage.StorageLibraryChangeTracker ChangeTracker
        {
            // Read through the native view on every access, so repeated reads each make a native
            // call.
            get => AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageLibrary2>)).ChangeTracker;
        }

        #endregion

        #region IStorageLibrary3
        /// <summary>
        /// The view for typeof(IStorageLibrary3), separate from the IStorageLibrary2 view.
        /// </summary>
        global::Windows.Storage.IStorageLibrary3 AsInternal(InterfaceTag<global::Windows.Storage.IStorageLibrary3> _) => ((global::System.Lazy<global::Windows.Storage.IStorageLibrary3>)_lazyInterfaces[typeof(global::Windows.Storage.IStorageLibrary3)]).Value;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> AreFolderSuggestionsAvailableAsync()
        {
            // The answer arrives asynchronously as a bool and must be awaited; the wrapper neither
            // waits for it nor caches it.
            return AsInternal(default(InterfaceTag<global::Windows.Storage.IStorageLibrary3>)).AreFolderSuggestionsAvailableAsync();
        }

        #endregion

        #region ICustomQueryInterface
        /// <summary>
        /// The same query handling as StorageFolder's: special interfaces are declined, and any
        /// other iid is looked up on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;


            // IInspectable and overridable interfaces go back to the runtime's default handling
            // with ppv left at zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Only a non-negative HRESULT from TryAs counts as support for iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is taken with GetRef before objRef is disposed, so the caller's
                    // pointer stays valid.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        #endregion
        /// <summary>
        /// Passes _inner alone, without the NativeObject fallback that CreateStorageLibrary2Interface and CreateStorageLibrary3Interface use.
        /// </summary>
        private global::Windows.Storage.IStorageLibrary CreateStorageLibraryInterface() => (global::Windows.Storage.IStorageLibrary)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.IStorageLibrary), _inner);

        /// <summary>
        /// Wraps _inner, or NativeObject when _inner is null, as a view bound to IStorageLibrary2;
        /// a new wrapper is made on every call.
        /// </summary>
        private global::Windows.Storage.IStorageLibrary2 CreateStorageLibrary2Interface() => (global::Windows.Storage.IStorageLibrary2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.IStorageLibrary2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private global::Windows.Storage.IStorageLibrary3 CreateStorageLibrary3Interface() => (global::Windows.Storage.IStorageLibrary3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.IStorageLibrary3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

    }

    /// <summary>
    /// Class implementing the projected runtime class "Windows.Storage.StorageLibraryChange".
    /// </summary>
    /// <remarks>
    /// MIDL Namespace: Windows.Storage
    /// </remarks>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class StorageLibraryChange : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This type exposes no forwarding members; what it has is pointer identity, interface
        /// lookup and CreateStorageLibraryChangeInterface. The identity pointer is _inner when set, otherwise NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Storage.IStorageLibraryChange> _defaultLazy;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal StorageLibraryChange(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.IStorageLibraryChange))));
            _defaultLazy = new global::System.Lazy<global::Windows.Storage.IStorageLibraryChange>(CreateStorageLibraryChangeInterface);
        }

        public static bool operator !=(StorageLibraryChange x, StorageLibraryChange y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Zero maps to null; any other pointer is marshaled into a StorageLibraryChange.
        /// </summary>
        public static global::Windows.Storage.StorageLibraryChange FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.StorageLibraryChange>.FromAbi(thisPtr);

        /// <summary>
        /// Two wrappers over the same native pointer are equal, and null counts as zero.
        /// </summary>
        public static bool operator ==(StorageLibraryChange x, StorageLibraryChange y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is StorageLibraryChange that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        #region ICustomQueryInterface
        /// <summary>
        /// Declines IInspectable and overridable interfaces, and otherwise returns the native
        /// object's pointer for iid when TryAs succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;


            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef runs inside the using block, before objRef is released.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        #endregion
        /// <summary>
        /// Binds _inner alone to IStorageLibraryChange, with no NativeObject fallback.
        /// </summary>
        private global::Windows.Storage.IStorageLibraryChange CreateStorageLibraryChangeInterface() => (global::Windows.Storage.IStorageLibraryChange)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.IStorageLibraryChange), _inner);

    }

    /// <summary>
    /// Class implementing the projected runtime class "Windows.Storage.StorageLibraryChangeReader".
    /// </summary>
    /// <remarks>
    /// MIDL Namespace: Windows.Storage
    /// </remarks>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class StorageLibraryChangeReader : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This type also has no forwarding members; its identity pointer is _inner when set,
        /// otherwise NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Storage.IStorageLibraryChangeReader> _defaultLazy;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal StorageLibraryChangeReader(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.IStorageLibraryChangeReader))));
            _defaultLazy = new global::System.Lazy<global::Windows.Storage.IStorageLibraryChangeReader>(CreateStorageLibraryChangeReaderInterface);
        }

        public static bool operator !=(StorageLibraryChangeReader x, StorageLibraryChangeReader y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// A zero pointer gives null; any other pointer goes through MarshalInspectable.
        /// </summary>
        public static global::Windows.Storage.StorageLibraryChangeReader FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.StorageLibraryChangeReader>.FromAbi(thisPtr);

        /// <summary>
        /// Only the native pointers are compared, with null treated as zero.
        /// </summary>
        public static bool operator ==(StorageLibraryChangeReader x, StorageLibraryChangeReader y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is StorageLibraryChangeReader that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        #region ICustomQueryInterface
        /// <summary>
        /// Same query handling as the other classes: special interfaces go back to the runtime, and
        /// others come from TryAs on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;


            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is taken before objRef is disposed, so the caller keeps a valid
                    // reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        #endregion
        /// <summary>
        /// Binds _inner alone to IStorageLibraryChangeReader, with no NativeObject fallback, and
        /// builds a new wrapper on each call.
        /// </summary>
        private global::Windows.Storage.IStorageLibraryChangeReader CreateStorageLibraryChangeReaderInterface() => (global::Windows.Storage.IStorageLibraryChangeReader)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.IStorageLibraryChangeReader), _inner);

    }
}
