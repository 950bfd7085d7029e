/*
 * Wraps a native folder object so callers can use one managed type for folder operations, item
 * details, thumbnails, search queries, parent lookup and provider information. Each public member
 * first picks the interface it needs through an AsInternal overload. That overload reads a lazily
 * built interface object out of _lazyInterfaces, keyed by the interface's Type, and the member
 * then forwards its arguments and returns the native result unchanged. Identity rests on the
 * native pointer from ThisPtr, so equality and hashing agree across separate wrappers of one
 * native object. GetInterface answers COM queries for other interfaces from the wrapped native
 * object.
 */
#pragma warning disable 0105
using System;
using WinRT;
#pragma warning restore 0105

namespace Windows.Storage.BulkAccess
{
    /// <summary>
    /// class Windows.Storage.BulkAccess.FolderInformation
    ///Interface IStorageFolder
    ///Interface IStorageItem2
    ///Interface IStorageFolder2
    ///Interface IStorageItemPropertiesWithProvider
    ///contract Windows.Foundation.UniversalApiContract(VERSION = 65536)
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FolderInformation :
        IStorageItemInformation,
        IStorageFolder,
        IStorageItem,
        IStorageItemProperties,
        global::Windows.Storage.Search.IStorageFolderQueryOperations,
        IStorageItem2,
        IStorageFolder2,
        IStorageItemPropertiesWithProvider,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner when it is set and otherwise the pointer of the IWinRTObject native object.
        /// Equality and hashing both read this pointer, so two wrappers around the same native
        /// folder count as the same folder.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IStorageItemInformation> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal FolderInformation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IStorageItemInformation))));
            _defaultLazy = new global::System.Lazy<IStorageItemInformation>(() => ABI_Windows_Storage_BulkAccess_IStorageItemInformation);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IStorageFolder), new global::System.Lazy<IStorageFolder>(() => ABI_Windows_Storage_IStorageFolder) },
                { typeof(IStorageItem), new global::System.Lazy<IStorageItem>(() => ABI_Windows_Storage_IStorageItem) },
                { typeof(IStorageItemProperties), new global::System.Lazy<IStorageItemProperties>(() => ABI_Windows_Storage_IStorageItemProperties) },
                { typeof(global::Windows.Storage.Search.IStorageFolderQueryOperations), new global::System.Lazy<global::Windows.Storage.Search.IStorageFolderQueryOperations>(() => ABI_Windows_Storage_Search_IStorageFolderQueryOperations) },
                { typeof(IStorageItem2), new global::System.Lazy<IStorageItem2>(() => ABI_Windows_Storage_IStorageItem2) },
                { typeof(IStorageFolder2), new global::System.Lazy<IStorageFolder2>(() => ABI_Windows_Storage_IStorageFolder2) },
                { typeof(IStorageItemPropertiesWithProvider), new global::System.Lazy<IStorageItemPropertiesWithProvider>(() => ABI_Windows_Storage_IStorageItemPropertiesWithProvider) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper; any other pointer goes to
        /// MarshalInspectable, which supplies the FolderInformation.
        /// </summary>
        public static FolderInformation FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<FolderInformation>.FromAbi(thisPtr);
        /// <summary>
        /// Only native pointers are compared, and a null side counts as IntPtr.Zero. Two nulls are
        /// equal, and two distinct managed wrappers over one native object are also equal.
        /// </summary>
        public static bool operator ==(FolderInformation x , FolderInformation y ) => ((x is null ) ? IntPtr.Zero : x.ThisPtr) == ((y is null ) ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(FolderInformation x , FolderInformation y ) => !(x == y);
        /// <summary>
        /// Reuses == so that Equals and the operator never disagree; an argument of any other type
        /// gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is FolderInformation that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The InterfaceTag argument carries no data. Its type only chooses this overload, so each
        /// member below names its interface by passing default(InterfaceTag&lt;T&gt;).
        /// </summary>
        private IStorageFolder AsInternal(InterfaceTag<IStorageFolder> _)
        {
            // The cast needs the entry stored under typeof(IStorageFolder) to be exactly a
            // Lazy<IStorageFolder>, or an InvalidCastException follows. Lazy.Value builds the
            // interface object on first read and returns that same object afterwards, so later
            // calls do not build it again.
            IStorageFolder value = ((global::System.Lazy<IStorageFolder>)_lazyInterfaces[typeof(IStorageFolder)]).Value;
            return value;
        }
        /// <summary>
        /// Each IStorageFolder member forwards its arguments unchanged and returns the native async
        /// operation as it is; nothing is awaited in this wrapper.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CreateFileAsync(string desiredName) => AsInternal(default(InterfaceTag<IStorageFolder>)).CreateFileAsync(desiredName);
        /// <summary>
        /// The overloads without a CreationCollisionOption leave the collision behaviour to the
        /// native method; this wrapper adds no default of its own.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CreateFileAsync(string desiredName, global::Windows.Storage.CreationCollisionOption options) => AsInternal(default(InterfaceTag<IStorageFolder>)).CreateFileAsync(desiredName, options);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> CreateFolderAsync(string desiredName) => AsInternal(default(InterfaceTag<IStorageFolder>)).CreateFolderAsync(desiredName);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> CreateFolderAsync(string desiredName, global::Windows.Storage.CreationCollisionOption options) => AsInternal(default(InterfaceTag<IStorageFolder>)).CreateFolderAsync(desiredName, options);
        /// <summary>
        /// The name argument is passed through untouched, with no check made in this wrapper.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> GetFileAsync(string name) => AsInternal(default(InterfaceTag<IStorageFolder>)).GetFileAsync(name);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetFolderAsync(string name) => AsInternal(default(InterfaceTag<IStorageFolder>)).GetFolderAsync(name);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> GetItemAsync(string name) => AsInternal(default(InterfaceTag<IStorageFolder>)).GetItemAsync(name);
        /// <summary>
        /// The parameterless GetFilesAsync, GetFoldersAsync and GetItemsAsync go to IStorageFolder.
        /// Their overloads that take a query or paging arguments go to
        /// IStorageFolderQueryOperations further down, so each overload follows a different
        /// interface path.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> GetFilesAsync() => AsInternal(default(InterfaceTag<IStorageFolder>)).GetFilesAsync();
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> GetFoldersAsync() => AsInternal(default(InterfaceTag<IStorageFolder>)).GetFoldersAsync();
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> GetItemsAsync() => AsInternal(default(InterfaceTag<IStorageFolder>)).GetItemsAsync();
        /// <summary>
        /// Same lookup pattern as the IStorageFolder overload, keyed by typeof(IStorageItem).
        /// </summary>
        private IStorageItem AsInternal(InterfaceTag<IStorageItem> _)
        {
            IStorageItem value = ((global::System.Lazy<IStorageItem>)_lazyInterfaces[typeof(IStorageItem)]).Value;
            return value;
        }
        /// <summary>
        /// RenameAsync and DeleteAsync return IAsyncAction, so completion carries no value. The
        /// single-argument overloads leave the option choice to the native side.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction RenameAsync(string desiredName) => AsInternal(default(InterfaceTag<IStorageItem>)).RenameAsync(desiredName);
        public global::Windows.Foundation.IAsyncAction RenameAsync(string desiredName, global::Windows.Storage.NameCollisionOption option) => AsInternal(default(InterfaceTag<IStorageItem>)).RenameAsync(desiredName, option);
        public global::Windows.Foundation.IAsyncAction DeleteAsync() => AsInternal(default(InterfaceTag<IStorageItem>)).DeleteAsync();
        public global::Windows.Foundation.IAsyncAction DeleteAsync(global::Windows.Storage.StorageDeleteOption option) => AsInternal(default(InterfaceTag<IStorageItem>)).DeleteAsync(option);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.BasicProperties> GetBasicPropertiesAsync() => AsInternal(default(InterfaceTag<IStorageItem>)).GetBasicPropertiesAsync();
        /// <summary>
        /// These properties keep no copy of their value. Every read calls through IStorageItem
        /// again, and only the interface object itself is held by the Lazy.
        /// </summary>
        public global::Windows.Storage.FileAttributes Attributes => AsInternal(default(InterfaceTag<IStorageItem>)).Attributes;
        public global::System.DateTimeOffset DateCreated => AsInternal(default(InterfaceTag<IStorageItem>)).DateCreated;
        public string Name => AsInternal(default(InterfaceTag<IStorageItem>)).Name;
        public string Path => AsInternal(default(InterfaceTag<IStorageItem>)).Path;
        public bool IsOfType(global::Windows.Storage.StorageItemTypes type) => AsInternal(default(InterfaceTag<IStorageItem>)).IsOfType(type);
        /// <summary>
        /// Thumbnail and display properties come from IStorageItemProperties, which is a separate
        /// entry in _lazyInterfaces with its own Lazy.
        /// </summary>
        private IStorageItemProperties AsInternal(InterfaceTag<IStorageItemProperties> _)
        {
            IStorageItemProperties value = ((global::System.Lazy<IStorageItemProperties>)_lazyInterfaces[typeof(IStorageItemProperties)]).Value;
            return value;
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode) => AsInternal(default(InterfaceTag<IStorageItemProperties>)).GetThumbnailAsync(mode);
        /// <summary>
        /// The mode, requestedSize and options values pass through unchanged; no range check
        /// happens in this wrapper.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize) => AsInternal(default(InterfaceTag<IStorageItemProperties>)).GetThumbnailAsync(mode, requestedSize);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, global::Windows.Storage.FileProperties.ThumbnailOptions options) => AsInternal(default(InterfaceTag<IStorageItemProperties>)).GetThumbnailAsync(mode, requestedSize, options);
        public global::Windows.Storage.FileProperties.StorageItemContentProperties Properties => AsInternal(default(InterfaceTag<IStorageItemProperties>)).Properties;
        public string DisplayName => AsInternal(default(InterfaceTag<IStorageItemProperties>)).DisplayName;
        public string DisplayType => AsInternal(default(InterfaceTag<IStorageItemProperties>)).DisplayType;
        public string FolderRelativeId => AsInternal(default(InterfaceTag<IStorageItemProperties>)).FolderRelativeId;
        private global::Windows.Storage.Search.IStorageFolderQueryOperations AsInternal(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations> _)
        {
            // Keyed by the Windows.Storage.Search query interface type; as with the other
            // overloads, the stored entry must be a Lazy of exactly that type.
            global::Windows.Storage.Search.IStorageFolderQueryOperations value = ((global::System.Lazy<global::Windows.Storage.Search.IStorageFolderQueryOperations>)_lazyInterfaces[typeof(global::Windows.Storage.Search.IStorageFolderQueryOperations)]).Value;
            return value;
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Search.IndexedState> GetIndexedStateAsync() => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).GetIndexedStateAsync();
        /// <summary>
        /// The query-creating members return their result objects synchronously. Only
        /// GetIndexedStateAsync and the Get...Async overloads in this group return async
        /// operations.
        /// </summary>
        public global::Windows.Storage.Search.StorageFileQueryResult CreateFileQuery() => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).CreateFileQuery();
        public global::Windows.Storage.Search.StorageFileQueryResult CreateFileQuery(global::Windows.Storage.Search.CommonFileQuery query) => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).CreateFileQuery(query);
        public global::Windows.Storage.Search.StorageFileQueryResult CreateFileQueryWithOptions(global::Windows.Storage.Search.QueryOptions queryOptions) => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).CreateFileQueryWithOptions(queryOptions);
        public global::Windows.Storage.Search.StorageFolderQueryResult CreateFolderQuery() => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).CreateFolderQuery();
        public global::Windows.Storage.Search.StorageFolderQueryResult CreateFolderQuery(global::Windows.Storage.Search.CommonFolderQuery query) => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).CreateFolderQuery(query);
        public global::Windows.Storage.Search.StorageFolderQueryResult CreateFolderQueryWithOptions(global::Windows.Storage.Search.QueryOptions queryOptions) => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).CreateFolderQueryWithOptions(queryOptions);
        public global::Windows.Storage.Search.StorageItemQueryResult CreateItemQuery() => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).CreateItemQuery();
        public global::Windows.Storage.Search.StorageItemQueryResult CreateItemQueryWithOptions(global::Windows.Storage.Search.QueryOptions queryOptions) => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).CreateItemQueryWithOptions(queryOptions);
        /// <summary>
        /// startIndex and maxItemsToRetrieve are uint, so negative values cannot be passed. They
        /// reach the native call exactly as given: startIndex 20 with maxItemsToRetrieve 10 is
        /// forwarded as those same two numbers.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> GetFilesAsync(global::Windows.Storage.Search.CommonFileQuery query, uint startIndex, uint maxItemsToRetrieve) => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).GetFilesAsync(query, startIndex, maxItemsToRetrieve);
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> GetFilesAsync(global::Windows.Storage.Search.CommonFileQuery query) => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).GetFilesAsync(query);
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> GetFoldersAsync(global::Windows.Storage.Search.CommonFolderQuery query, uint startIndex, uint maxItemsToRetrieve) => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).GetFoldersAsync(query, startIndex, maxItemsToRetrieve);
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> GetFoldersAsync(global::Windows.Storage.Search.CommonFolderQuery query) => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).GetFoldersAsync(query);
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> GetItemsAsync(uint startIndex, uint maxItemsToRetrieve) => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).GetItemsAsync(startIndex, maxItemsToRetrieve);
        /// <summary>
        /// The three support checks return a bool straight from the native interface, which lets a
        /// caller test a query shape before using it.
        /// </summary>
        public bool AreQueryOptionsSupported(global::Windows.Storage.Search.QueryOptions queryOptions) => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).AreQueryOptionsSupported(queryOptions);
        public bool IsCommonFolderQuerySupported(global::Windows.Storage.Search.CommonFolderQuery query) => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).IsCommonFolderQuerySupported(query);
        public bool IsCommonFileQuerySupported(global::Windows.Storage.Search.CommonFileQuery query) => AsInternal(default(InterfaceTag<global::Windows.Storage.Search.IStorageFolderQueryOperations>)).IsCommonFileQuerySupported(query);
        /// <summary>
        /// GetParentAsync and IsEqual are served by the IStorageItem2 entry in _lazyInterfaces, not
        /// by the IStorageItem one.
        /// </summary>
        private IStorageItem2 AsInternal(InterfaceTag<IStorageItem2> _)
        {
            IStorageItem2 value = ((global::System.Lazy<IStorageItem2>)_lazyInterfaces[typeof(IStorageItem2)]).Value;
            return value;
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetParentAsync() => AsInternal(default(InterfaceTag<IStorageItem2>)).GetParentAsync();
        /// <summary>
        /// IsEqual asks the native side about the given item, while == on this class only compares
        /// wrapper pointers.
        /// </summary>
        public bool IsEqual(global::Windows.Storage.IStorageItem item) => AsInternal(default(InterfaceTag<IStorageItem2>)).IsEqual(item);
        /// <summary>
        /// TryGetItemAsync is the only member routed through IStorageFolder2; GetItemAsync with the
        /// same argument goes through IStorageFolder instead.
        /// </summary>
        private IStorageFolder2 AsInternal(InterfaceTag<IStorageFolder2> _)
        {
            IStorageFolder2 value = ((global::System.Lazy<IStorageFolder2>)_lazyInterfaces[typeof(IStorageFolder2)]).Value;
            return value;
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> TryGetItemAsync(string name) => AsInternal(default(InterfaceTag<IStorageFolder2>)).TryGetItemAsync(name);
        /// <summary>
        /// Provider is the only member read through IStorageItemPropertiesWithProvider.
        /// </summary>
        private IStorageItemPropertiesWithProvider AsInternal(InterfaceTag<IStorageItemPropertiesWithProvider> _)
        {
            IStorageItemPropertiesWithProvider value = ((global::System.Lazy<IStorageItemPropertiesWithProvider>)_lazyInterfaces[typeof(IStorageItemPropertiesWithProvider)]).Value;
            return value;
        }
        public global::Windows.Storage.StorageProvider Provider => AsInternal(default(InterfaceTag<IStorageItemPropertiesWithProvider>)).Provider;
        /// <summary>
        /// Answers a COM QueryInterface made on this wrapper. ppv is cleared first so that every
        /// NotHandled path returns a zero pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv )
        {
            ppv = default;
            // IIDs that IsOverridableInterface accepts, and the IInspectable IID, are returned as
            // NotHandled. This lets the runtime fall back to its default handling rather than
            // using the native object.
            if ( (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) )
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Zero or above counts as success; a negative value skips
            // this branch and ends in NotHandled.
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef)) >= 0)
            {
                // ppv is read from objRef inside the using block, before objRef is disposed, and
                // it is handed back together with Handled.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a new SingleInterfaceOptimizedObject for IStorageItemInformation over _inner on
        /// every read. The cast through object leaves the interface conversion to run time.
        /// </summary>
        private IStorageItemInformation ABI_Windows_Storage_BulkAccess_IStorageItemInformation => (IStorageItemInformation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IStorageItemInformation), _inner);
        /// <summary>
        /// Each of these properties builds a new SingleInterfaceOptimizedObject on every read. The
        /// object is bound to one interface Type and to _inner, or to the IWinRTObject native
        /// object when _inner is null.
        /// </summary>
        private IStorageFolder ABI_Windows_Storage_IStorageFolder => (IStorageFolder)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IStorageFolder), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private IStorageItem ABI_Windows_Storage_IStorageItem => (IStorageItem)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IStorageItem), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private IStorageItemProperties ABI_Windows_Storage_IStorageItemProperties => (IStorageItemProperties)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IStorageItemProperties), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Storage.Search.IStorageFolderQueryOperations ABI_Windows_Storage_Search_IStorageFolderQueryOperations => (global::Windows.Storage.Search.IStorageFolderQueryOperations)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Search.IStorageFolderQueryOperations), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private IStorageItem2 ABI_Windows_Storage_IStorageItem2 => (IStorageItem2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IStorageItem2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private IStorageFolder2 ABI_Windows_Storage_IStorageFolder2 => (IStorageFolder2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IStorageFolder2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private IStorageItemPropertiesWithProvider ABI_Windows_Storage_IStorageItemPropertiesWithProvider => (IStorageItemPropertiesWithProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IStorageItemPropertiesWithProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
