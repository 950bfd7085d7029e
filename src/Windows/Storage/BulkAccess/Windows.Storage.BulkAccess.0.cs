/*
 * Projects two Windows Runtime classes into .NET. The first is a per-file wrapper whose members
 * each forward to one native interface of the same underlying object. The second is a factory,
 * activated from a storage query result plus thumbnail settings. FileInformation keeps no file
 * data of its own: every property read or method call resolves a lazily built single-interface
 * view and calls through it, so results come from the native object. Both classes base identity on
 * the native pointer, so equality, hashing and null handling agree. Both answer COM interface
 * queries themselves, and the factory's constructors create the native object, wrap and release
 * the raw pointer, then register the new managed instance.
 */
namespace Windows.Storage.BulkAccess
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FileInformation : global::Windows.Storage.BulkAccess.IStorageItemInformation, global::Windows.Storage.IStorageFile, global::Windows.Storage.IStorageItem, global::Windows.Storage.Streams.IRandomAccessStreamReference, global::Windows.Storage.Streams.IInputStreamReference, global::Windows.Storage.IStorageItemProperties, global::Windows.Storage.IStorageItem2, global::Windows.Storage.IStorageItemPropertiesWithProvider, global::Windows.Storage.IStorageFilePropertiesWithAvailability, global::Windows.Storage.IStorageFile2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses the held object reference when there is one, and otherwise asks the runtime's
        /// native object for its pointer. Equality and hashing below rest on this value, so two
        /// managed wrappers over the same native pointer count as the same object.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Storage.BulkAccess.IStorageItemInformation> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal FileInformation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.BulkAccess.IStorageItemInformation))));
            _defaultLazy = new global::System.Lazy<global::Windows.Storage.BulkAccess.IStorageItemInformation>(CreateStorageItemInformation);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Storage.IStorageFile), new global::System.Lazy<global::Windows.Storage.IStorageFile>(CreateStorageFile) },
                { typeof(global::Windows.Storage.Streams.IInputStreamReference), new global::System.Lazy<global::Windows.Storage.Streams.IInputStreamReference>(CreateInputStreamReference) },
                { typeof(global::Windows.Storage.Streams.IRandomAccessStreamReference), new global::System.Lazy<global::Windows.Storage.Streams.IRandomAccessStreamReference>(CreateRandomAccessStreamReference) },
                { typeof(global::Windows.Storage.IStorageItem), new global::System.Lazy<global::Windows.Storage.IStorageItem>(CreateStorageItem) },
                { typeof(global::Windows.Storage.IStorageItemProperties), new global::System.Lazy<global::Windows.Storage.IStorageItemProperties>(CreateStorageItemProperties) },
                { typeof(global::Windows.Storage.IStorageItem2), new global::System.Lazy<global::Windows.Storage.IStorageItem2>(CreateStorageItem2) },
                { typeof(global::Windows.Storage.IStorageItemPropertiesWithProvider), new global::System.Lazy<global::Windows.Storage.IStorageItemPropertiesWithProvider>(CreateStorageItemPropertiesWithProvider) },
                { typeof(global::Windows.Storage.IStorageFilePropertiesWithAvailability), new global::System.Lazy<global::Windows.Storage.IStorageFilePropertiesWithAvailability>(CreateStorageFilePropertiesWithAvailability) },
                { typeof(global::Windows.Storage.IStorageFile2), new global::System.Lazy<global::Windows.Storage.IStorageFile2>(CreateStorageFile2) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// A zero pointer yields null rather than a wrapper, so an absent native result marshals to
        /// a plain null. Any other pointer goes through the inspectable marshaler typed for
        /// FileInformation.
        /// </summary>
        public static global::Windows.Storage.BulkAccess.FileInformation FromAbi(global::System.IntPtr thisPtr) { if (thisPtr == global::System.IntPtr.Zero) { return null; } return global::WinRT.MarshalInspectable<global::Windows.Storage.BulkAccess.FileInformation>.FromAbi(thisPtr); }
        /// <summary>
        /// Compares native pointers and counts null as a zero pointer, so two nulls are equal. Two
        /// separate managed instances that report the same pointer are also equal; reference
        /// identity is never consulted.
        /// </summary>
        public static bool operator ==(global::Windows.Storage.BulkAccess.FileInformation x, global::Windows.Storage.BulkAccess.FileInformation y) { return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr); }
        public static bool operator !=(global::Windows.Storage.BulkAccess.FileInformation x, global::Windows.Storage.BulkAccess.FileInformation y) => !(x == y);
        /// <summary>
        /// Only another FileInformation can be equal. An object of a different type over the same
        /// native object returns false, because the type test fails before any pointer is compared.
        /// </summary>
        public override bool Equals(object obj) { return obj is global::Windows.Storage.BulkAccess.FileInformation that && this == that; }
        /// <summary>
        /// Hashes the same pointer that == compares, so instances that compare equal also hash
        /// alike and can serve as matching dictionary keys.
        /// </summary>
        public override int GetHashCode() { return ThisPtr.GetHashCode(); }
        /// <summary>
        /// The InterfaceTag argument carries no data; it only selects which AsInternal overload
        /// runs. This one fetches the Lazy stored under IStorageFile in _lazyInterfaces and returns
        /// its Value, which is built on first access and reused afterwards. The cast throws if the
        /// stored entry is not a Lazy of exactly this interface.
        /// </summary>
        private global::Windows.Storage.IStorageFile AsInternal(InterfaceTag<global::Windows.Storage.IStorageFile> _) => ((global::System.Lazy<global::Windows.Storage.IStorageFile>)_lazyInterfaces[typeof(global::Windows.Storage.IStorageFile)]).Value;
        /// <summary>
        /// Every IStorageFile member here creates an empty tag, resolves the cached view and
        /// forwards its arguments unchanged. The native side does the work, and its async operation
        /// is returned as is, not awaited.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> OpenAsync(global::Windows.Storage.FileAccessMode accessMode) => AsInternal(new InterfaceTag<global::Windows.Storage.IStorageFile>()).OpenAsync(accessMode);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageStreamTransaction> OpenTransactedWriteAsync() => AsInternal(new InterfaceTag<global::Windows.Storage.IStorageFile>()).OpenTransactedWriteAsync();
        /// <summary>
        /// The three CopyAsync overloads differ only in how many arguments reach the native call.
        /// Whatever is used for an omitted name or collision option is decided natively, not in
        /// this class.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CopyAsync(global::Windows.Storage.IStorageFolder destinationFolder) => AsInternal(new InterfaceTag<global::Windows.Storage.IStorageFile>()).CopyAsync(destinationFolder);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CopyAsync(global::Windows.Storage.IStorageFolder destinationFolder, string desiredNewName) => AsInternal(new InterfaceTag<global::Windows.Storage.IStorageFile>()).CopyAsync(destinationFolder, desiredNewName);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CopyAsync(global::Windows.Storage.IStorageFolder destinationFolder, string desiredNewName, global::Windows.Storage.NameCollisionOption option) => AsInternal(new InterfaceTag<global::Windows.Storage.IStorageFile>()).CopyAsync(destinationFolder, desiredNewName, option);
        /// <summary>
        /// The replace variants take the file to overwrite instead of a folder and return an action
        /// with no result, while CopyAsync yields the new StorageFile.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction CopyAndReplaceAsync(global::Windows.Storage.IStorageFile fileToReplace) => AsInternal(new InterfaceTag<global::Windows.Storage.IStorageFile>()).CopyAndReplaceAsync(fileToReplace);
        public global::Windows.Foundation.IAsyncAction MoveAsync(global::Windows.Storage.IStorageFolder destinationFolder) => AsInternal(new InterfaceTag<global::Windows.Storage.IStorageFile>()).MoveAsync(destinationFolder);
        public global::Windows.Foundation.IAsyncAction MoveAsync(global::Windows.Storage.IStorageFolder destinationFolder, string desiredNewName) => AsInternal(new InterfaceTag<global::Windows.Storage.IStorageFile>()).MoveAsync(destinationFolder, desiredNewName);
        public global::Windows.Foundation.IAsyncAction MoveAsync(global::Windows.Storage.IStorageFolder destinationFolder, string desiredNewName, global::Windows.Storage.NameCollisionOption option) => AsInternal(new InterfaceTag<global::Windows.Storage.IStorageFile>()).MoveAsync(destinationFolder, desiredNewName, option);
        public global::Windows.Foundation.IAsyncAction MoveAndReplaceAsync(global::Windows.Storage.IStorageFile fileToReplace) => AsInternal(new InterfaceTag<global::Windows.Storage.IStorageFile>()).MoveAndReplaceAsync(fileToReplace);
        /// <summary>
        /// Same lookup, keyed by IInputStreamReference. In this class the view serves only
        /// OpenSequentialReadAsync.
        /// </summary>
        private global::Windows.Storage.Streams.IInputStreamReference AsInternal(InterfaceTag<global::Windows.Storage.Streams.IInputStreamReference> _) => ((global::System.Lazy<global::Windows.Storage.Streams.IInputStreamReference>)_lazyInterfaces[typeof(global::Windows.Storage.Streams.IInputStreamReference)]).Value;
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IInputStream> OpenSequentialReadAsync() => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IInputStreamReference>()).OpenSequentialReadAsync();
        /// <summary>
        /// Keyed by IRandomAccessStreamReference. OpenReadAsync is the only member routed through
        /// this view.
        /// </summary>
        private global::Windows.Storage.Streams.IRandomAccessStreamReference AsInternal(InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStreamReference> _) => ((global::System.Lazy<global::Windows.Storage.Streams.IRandomAccessStreamReference>)_lazyInterfaces[typeof(global::Windows.Storage.Streams.IRandomAccessStreamReference)]).Value;
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> OpenReadAsync() => AsInternal(new InterfaceTag<global::Windows.Storage.Streams.IRandomAccessStreamReference>()).OpenReadAsync();
        /// <summary>
        /// The IStorageItem view serves rename, delete, basic properties and type checks. It also
        /// backs Attributes, DateCreated, Name and Path further down.
        /// </summary>
        private global::Windows.Storage.IStorageItem AsInternal(InterfaceTag<global::Windows.Storage.IStorageItem> _) => ((global::System.Lazy<global::Windows.Storage.IStorageItem>)_lazyInterfaces[typeof(global::Windows.Storage.IStorageItem)]).Value;
        public global::Windows.Foundation.IAsyncAction RenameAsync(string desiredName) => AsInternal(new InterfaceTag<global::Windows.Storage.IStorageItem>()).RenameAsync(desiredName);
        public global::Windows.Foundation.IAsyncAction RenameAsync(string desiredName, global::Windows.Storage.NameCollisionOption option) => AsInternal(new InterfaceTag<global::Windows.Storage.IStorageItem>()).RenameAsync(desiredName, option);
        /// <summary>
        /// The option-less overload passes nothing, so the native default decides how the item is
        /// removed.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction DeleteAsync() => AsInternal(new InterfaceTag<global::Windows.Storage.IStorageItem>()).DeleteAsync();
        public global::Windows.Foundation.IAsyncAction DeleteAsync(global::Windows.Storage.StorageDeleteOption option) => AsInternal(new InterfaceTag<global::Windows.Storage.IStorageItem>()).DeleteAsync(option);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.BasicProperties> GetBasicPropertiesAsync() => AsInternal(new InterfaceTag<global::Windows.Storage.IStorageItem>()).GetBasicPropertiesAsync();
        public bool IsOfType(global::Windows.Storage.StorageItemTypes type) => AsInternal(new InterfaceTag<global::Windows.Storage.IStorageItem>()).IsOfType(type);
        /// <summary>
        /// Thumbnail requests go through IStorageItemProperties. The three overloads add mode, then
        /// size, then options, in the same order as the factory constructors accept these settings.
        /// </summary>
        private global::Windows.Storage.IStorageItemProperties AsInternal(InterfaceTag<global::Windows.Storage.IStorageItemProperties> _) => ((global::System.Lazy<global::Windows.Storage.IStorageItemProperties>)_lazyInterfaces[typeof(global::Windows.Storage.IStorageItemProperties)]).Value;
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode) => AsInternal(new InterfaceTag<global::Windows.Storage.IStorageItemProperties>()).GetThumbnailAsync(mode);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize) => AsInternal(new InterfaceTag<global::Windows.Storage.IStorageItemProperties>()).GetThumbnailAsync(mode, requestedSize);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, global::Windows.Storage.FileProperties.ThumbnailOptions options) => AsInternal(new InterfaceTag<global::Windows.Storage.IStorageItemProperties>()).GetThumbnailAsync(mode, requestedSize, options);
        /// <summary>
        /// IStorageItem2 adds parent lookup and item comparison. IsEqual is answered by the native
        /// object and is separate from the pointer-based == and Equals above.
        /// </summary>
        private global::Windows.Storage.IStorageItem2 AsInternal(InterfaceTag<global::Windows.Storage.IStorageItem2> _) => ((global::System.Lazy<global::Windows.Storage.IStorageItem2>)_lazyInterfaces[typeof(global::Windows.Storage.IStorageItem2)]).Value;
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetParentAsync() => AsInternal(new InterfaceTag<global::Windows.Storage.IStorageItem2>()).GetParentAsync();
        public bool IsEqual(global::Windows.Storage.IStorageItem item) => AsInternal(new InterfaceTag<global::Windows.Storage.IStorageItem2>()).IsEqual(item);
        /// <summary>
        /// This view and the next have no methods in this class; each backs one property, Provider
        /// and IsAvailable respectively.
        /// </summary>
        private global::Windows.Storage.IStorageItemPropertiesWithProvider AsInternal(InterfaceTag<global::Windows.Storage.IStorageItemPropertiesWithProvider> _) => ((global::System.Lazy<global::Windows.Storage.IStorageItemPropertiesWithProvider>)_lazyInterfaces[typeof(global::Windows.Storage.IStorageItemPropertiesWithProvider)]).Value;
        private global::Windows.Storage.IStorageFilePropertiesWithAvailability AsInternal(InterfaceTag<global::Windows.Storage.IStorageFilePropertiesWithAvailability> _) => ((global::System.Lazy<global::Windows.Storage.IStorageFilePropertiesWithAvailability>)_lazyInterfaces[typeof(global::Windows.Storage.IStorageFilePropertiesWithAvailability)]).Value;
        /// <summary>
        /// IStorageFile2 supplies the overloads that take StorageOpenOptions. As a result,
        /// OpenAsync and OpenTransactedWriteAsync reach different native interfaces depending on
        /// whether options are given.
        /// </summary>
        private global::Windows.Storage.IStorageFile2 AsInternal(InterfaceTag<global::Windows.Storage.IStorageFile2> _) => ((global::System.Lazy<global::Windows.Storage.IStorageFile2>)_lazyInterfaces[typeof(global::Windows.Storage.IStorageFile2)]).Value;
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> OpenAsync(global::Windows.Storage.FileAccessMode accessMode, global::Windows.Storage.StorageOpenOptions options) => AsInternal(new InterfaceTag<global::Windows.Storage.IStorageFile2>()).OpenAsync(accessMode, options);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageStreamTransaction> OpenTransactedWriteAsync(global::Windows.Storage.StorageOpenOptions options) => AsInternal(new InterfaceTag<global::Windows.Storage.IStorageFile2>()).OpenTransactedWriteAsync(options);
        /// <summary>
        /// Properties are split across views by interface: IStorageItem for Attributes,
        /// DateCreated, Name and Path; IStorageFile for ContentType and FileType;
        /// IStorageItemProperties for DisplayName, DisplayType, FolderRelativeId and Properties.
        /// Each read calls the native getter again, since nothing is cached here.
        /// </summary>
        public global::Windows.Storage.FileAttributes Attributes => AsInternal(new InterfaceTag<global::Windows.Storage.IStorageItem>()).Attributes;
        public string ContentType => AsInternal(new InterfaceTag<global::Windows.Storage.IStorageFile>()).ContentType;
        public global::System.DateTimeOffset DateCreated => AsInternal(new InterfaceTag<global::Windows.Storage.IStorageItem>()).DateCreated;
        public string DisplayName => AsInternal(new InterfaceTag<global::Windows.Storage.IStorageItemProperties>()).DisplayName;
        public string DisplayType => AsInternal(new InterfaceTag<global::Windows.Storage.IStorageItemProperties>()).DisplayType;
        public string FileType => AsInternal(new InterfaceTag<global::Windows.Storage.IStorageFile>()).FileType;
        public string FolderRelativeId => AsInternal(new InterfaceTag<global::Windows.Storage.IStorageItemProperties>()).FolderRelativeId;
        public bool IsAvailable => AsInternal(new InterfaceTag<global::Windows.Storage.IStorageFilePropertiesWithAvailability>()).IsAvailable;
        public string Name => AsInternal(new InterfaceTag<global::Windows.Storage.IStorageItem>()).Name;
        public string Path => AsInternal(new InterfaceTag<global::Windows.Storage.IStorageItem>()).Path;
        public global::Windows.Storage.FileProperties.StorageItemContentProperties Properties => AsInternal(new InterfaceTag<global::Windows.Storage.IStorageItemProperties>()).Properties;
        public global::Windows.Storage.StorageProvider Provider => AsInternal(new InterfaceTag<global::Windows.Storage.IStorageItemPropertiesWithProvider>()).Provider;

        /// <summary>
        /// Lets the COM layer ask this wrapper for an interface by IID. Handled means ppv holds a
        /// pointer obtained from the native object. NotHandled hands the decision back to the
        /// default machinery.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first, so every NotHandled path returns a zero pointer.
            ppv = global::System.IntPtr.Zero;

            // IInspectable and any IID reported by IsOverridableInterface are declined, so the
            // default handling supplies them instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;

            // TryAs returns an HRESULT, and any value of zero or above counts as success, so S_OK
            // and other success codes are both accepted. A failure, such as an IID the native
            // object lacks, falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
            {
                // Disposing objRef releases only this temporary wrapper's own reference after the
                // pointer has been taken out, so the query leaves nothing held beyond the call.
                using (objRef)
                {
                    // The pointer from GetRef is what the caller receives through ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the IStorageItemInformation view from _inner alone, without the NativeObject
        /// fallback that the creators below use.
        /// </summary>
        private global::Windows.Storage.BulkAccess.IStorageItemInformation CreateStorageItemInformation()
        {
            return (global::Windows.Storage.BulkAccess.IStorageItemInformation)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.BulkAccess.IStorageItemInformation), _inner);
        }

        /// <summary>
        /// Each creator wraps the held object reference in a SingleInterfaceOptimizedObject typed
        /// for one interface, falling back to the runtime's native object when _inner is null, and
        /// casts the result to that interface.
        /// </summary>
        private global::Windows.Storage.IStorageFile CreateStorageFile()
        {
            return (global::Windows.Storage.IStorageFile)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.IStorageFile), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        private global::Windows.Storage.Streams.IInputStreamReference CreateInputStreamReference()
        {
            return (global::Windows.Storage.Streams.IInputStreamReference)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Streams.IInputStreamReference), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        private global::Windows.Storage.Streams.IRandomAccessStreamReference CreateRandomAccessStreamReference()
        {
            return (global::Windows.Storage.Streams.IRandomAccessStreamReference)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Streams.IRandomAccessStreamReference), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        private global::Windows.Storage.IStorageItem CreateStorageItem()
        {
            return (global::Windows.Storage.IStorageItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.IStorageItem), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        private global::Windows.Storage.IStorageItemProperties CreateStorageItemProperties()
        {
            return (global::Windows.Storage.IStorageItemProperties)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.IStorageItemProperties), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        private global::Windows.Storage.IStorageItem2 CreateStorageItem2()
        {
            return (global::Windows.Storage.IStorageItem2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.IStorageItem2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        private global::Windows.Storage.IStorageItemPropertiesWithProvider CreateStorageItemPropertiesWithProvider()
        {
            return (global::Windows.Storage.IStorageItemPropertiesWithProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.IStorageItemPropertiesWithProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        private global::Windows.Storage.IStorageFilePropertiesWithAvailability CreateStorageFilePropertiesWithAvailability()
        {
            return (global::Windows.Storage.IStorageFilePropertiesWithAvailability)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.IStorageFilePropertiesWithAvailability), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        private global::Windows.Storage.IStorageFile2 CreateStorageFile2()
        {
            return (global::Windows.Storage.IStorageFile2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.IStorageFile2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FileInformationFactory : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer rule as in FileInformation. The constructors read it right after chaining,
        /// once the new object reference has been passed in.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Storage.BulkAccess.IFileInformationFactory> _defaultLazy;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal FileInformationFactory(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.BulkAccess.IFileInformationFactory))));
            _defaultLazy = new global::System.Lazy<global::Windows.Storage.BulkAccess.IFileInformationFactory>(CreateFileInformationFactory);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IFileInformationFactoryFactory: CreateWithMode is slot 6, CreateWithModeAndSize is slot 7, CreateWithModeAndSizeAndOptions is slot 8, CreateWithModeAndSizeAndOptionsAndFlags is slot 9.</summary>
        internal sealed class _IFileInformationFactoryFactory
        {
            private static _IFileInformationFactoryFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IFileInformationFactoryFactory Instance => _instance ??= new _IFileInformationFactoryFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<FileInformationFactory>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IFileInformationFactoryFactory)));

            public unsafe global::System.IntPtr CreateWithMode(global::Windows.Storage.Search.IStorageQueryResultBase queryResult, global::Windows.Storage.FileProperties.ThumbnailMode mode)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __queryResult = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __queryResult = global::WinRT.MarshalInterface<global::Windows.Storage.Search.IStorageQueryResultBase>.FromManaged(queryResult);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.Storage.FileProperties.ThumbnailMode, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __queryResult, mode, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Storage.Search.IStorageQueryResultBase>.DisposeAbi(__queryResult);
                }
            }

            public unsafe global::System.IntPtr CreateWithModeAndSize(global::Windows.Storage.Search.IStorageQueryResultBase queryResult, global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedThumbnailSize)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __queryResult = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __queryResult = global::WinRT.MarshalInterface<global::Windows.Storage.Search.IStorageQueryResultBase>.FromManaged(queryResult);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.Storage.FileProperties.ThumbnailMode, uint, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __queryResult, mode, requestedThumbnailSize, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Storage.Search.IStorageQueryResultBase>.DisposeAbi(__queryResult);
                }
            }

            public unsafe global::System.IntPtr CreateWithModeAndSizeAndOptions(global::Windows.Storage.Search.IStorageQueryResultBase queryResult, global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedThumbnailSize, global::Windows.Storage.FileProperties.ThumbnailOptions thumbnailOptions)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __queryResult = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __queryResult = global::WinRT.MarshalInterface<global::Windows.Storage.Search.IStorageQueryResultBase>.FromManaged(queryResult);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.Storage.FileProperties.ThumbnailMode, uint, global::Windows.Storage.FileProperties.ThumbnailOptions, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[8])(thisPtr, __queryResult, mode, requestedThumbnailSize, thumbnailOptions, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Storage.Search.IStorageQueryResultBase>.DisposeAbi(__queryResult);
                }
            }

            public unsafe global::System.IntPtr CreateWithModeAndSizeAndOptionsAndFlags(global::Windows.Storage.Search.IStorageQueryResultBase queryResult, global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedThumbnailSize, global::Windows.Storage.FileProperties.ThumbnailOptions thumbnailOptions, bool delayLoad)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __queryResult = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __queryResult = global::WinRT.MarshalInterface<global::Windows.Storage.Search.IStorageQueryResultBase>.FromManaged(queryResult);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.Storage.FileProperties.ThumbnailMode, uint, global::Windows.Storage.FileProperties.ThumbnailOptions, byte, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[9])(thisPtr, __queryResult, mode, requestedThumbnailSize, thumbnailOptions, (byte)(delayLoad ? 1 : 0), &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Storage.Search.IStorageQueryResultBase>.DisposeAbi(__queryResult);
                }
            }
        }
        /// <summary>
        /// Activation runs inside a lambda invoked in the this(...) initializer, because the native
        /// object must exist before the chained constructor can take its reference. The factory
        /// method returns a raw pointer, which GetObjectReferenceForInterface wraps. The finally
        /// disposes that raw pointer even if wrapping throws, so the returned object reference is
        /// what the instance keeps. This overload passes only the thumbnail mode.
        /// </summary>
        public FileInformationFactory(global::Windows.Storage.Search.IStorageQueryResultBase queryResult, global::Windows.Storage.FileProperties.ThumbnailMode mode) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            // _IFileInformationFactoryFactory.Instance supplies the activation methods, and each
            // constructor calls the one matching its own arguments.
            var __retval = _IFileInformationFactoryFactory.Instance.CreateWithMode(queryResult, mode);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval); }
        }))())
        {
            // Registration ties this managed instance to its native pointer. It has to come after
            // chaining, because ThisPtr reads _inner. Init then runs on that same reference with
            // false.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Adds the requested thumbnail size. It is passed through as an unsigned value with no
        /// range check here, so any limit on it is applied natively.
        /// </summary>
        public FileInformationFactory(global::Windows.Storage.Search.IStorageQueryResultBase queryResult, global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedThumbnailSize) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            // The body that follows repeats the first constructor's registration order, with only
            // the activation method and its arguments changed.
            var __retval = _IFileInformationFactoryFactory.Instance.CreateWithModeAndSize(queryResult, mode, requestedThumbnailSize);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval); }
        }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Adds ThumbnailOptions on top of mode and size, and forwards all three to a separate
        /// activation method.
        /// </summary>
        public FileInformationFactory(global::Windows.Storage.Search.IStorageQueryResultBase queryResult, global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedThumbnailSize, global::Windows.Storage.FileProperties.ThumbnailOptions thumbnailOptions) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            var __retval = _IFileInformationFactoryFactory.Instance.CreateWithModeAndSizeAndOptions(queryResult, mode, requestedThumbnailSize, thumbnailOptions);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval); }
        }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// The widest overload also passes delayLoad straight to the native factory, which alone
        /// decides what the flag changes.
        /// </summary>
        public FileInformationFactory(global::Windows.Storage.Search.IStorageQueryResultBase queryResult, global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedThumbnailSize, global::Windows.Storage.FileProperties.ThumbnailOptions thumbnailOptions, bool delayLoad) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            var __retval = _IFileInformationFactoryFactory.Instance.CreateWithModeAndSizeAndOptionsAndFlags(queryResult, mode, requestedThumbnailSize, thumbnailOptions, delayLoad);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval); }
        }))())
        {
            // Same order as in the other constructors: register against the pointer first, then
            // call Init on the held reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null. Any other pointer goes through the inspectable marshaler
        /// typed for FileInformationFactory.
        /// </summary>
        public static global::Windows.Storage.BulkAccess.FileInformationFactory FromAbi(global::System.IntPtr thisPtr) { if (thisPtr == global::System.IntPtr.Zero) { return null; } return global::WinRT.MarshalInspectable<global::Windows.Storage.BulkAccess.FileInformationFactory>.FromAbi(thisPtr); }
        /// <summary>
        /// Pointer comparison as in FileInformation, so an instance built here and one obtained
        /// through FromAbi are equal whenever both report the same pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Storage.BulkAccess.FileInformationFactory x, global::Windows.Storage.BulkAccess.FileInformationFactory y) { return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr); }
        public static bool operator !=(global::Windows.Storage.BulkAccess.FileInformationFactory x, global::Windows.Storage.BulkAccess.FileInformationFactory y) => !(x == y);
        public override bool Equals(object obj) { return obj is global::Windows.Storage.BulkAccess.FileInformationFactory that && this == that; }
        /// <summary>
        /// Hashes the pointer used by ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() { return ThisPtr.GetHashCode(); }

        /// <summary>
        /// Same query routing as FileInformation: IInspectable and overridable interfaces are left
        /// to the default handling, and any other IID is tried against the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;

            // A failing HRESULT ends in NotHandled, with ppv still zero from the assignment above.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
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
        /// Wraps _inner alone as the IFileInformationFactory view, without the NativeObject
        /// fallback that the FileInformation creators use.
        /// </summary>
        private global::Windows.Storage.BulkAccess.IFileInformationFactory CreateFileInformationFactory()
        {
            return (global::Windows.Storage.BulkAccess.IFileInformationFactory)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.BulkAccess.IFileInformationFactory), _inner);
        }
    }
}
