/*
 * Wraps the operating system's app data object, giving managed code its publisher cache, local
 * cache and shared local folders while each call runs on the native object. Identity is the native
 * pointer from ThisPtr, shared by operator==, Equals and GetHashCode. Members from the later
 * interfaces go through two AsInternal overloads that the InterfaceTag type tells apart, each
 * returning a lazily created wrapper stored in _lazyInterfaces, so the first use builds it and
 * later uses reuse it. GetInterface hands COM queries to the native object.
 */
namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract),65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ApplicationData : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers _inner; when it is null the pointer is read from the IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Storage.IApplicationData> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal ApplicationData(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.IApplicationData))));
            _defaultLazy = new global::System.Lazy<global::Windows.Storage.IApplicationData>(CreateApplicationDataInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Storage.IApplicationData2), new global::System.Lazy<global::Windows.Storage.IApplicationData2>(CreateApplicationData2Interface) },
                { typeof(global::Windows.Storage.IApplicationData3), new global::System.Lazy<global::Windows.Storage.IApplicationData3>(CreateApplicationData3Interface) },
            };
        }

        public static bool operator !=(ApplicationData x, ApplicationData y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        public static ApplicationData FromAbi(nint thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<ApplicationData>.FromAbi(thisPtr);
        /// <summary>
        /// A null operand counts as a zero pointer, so null equals null and never equals a live
        /// wrapper.
        /// </summary>
        public static bool operator==(ApplicationData x, ApplicationData y) => ((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => (obj is ApplicationData x) && (this == x);
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag's type picks which lazy wrapper is read; the tag value itself is never used.
        /// </summary>
        private global::Windows.Storage.IApplicationData2 AsInternal(InterfaceTag<global::Windows.Storage.IApplicationData2> _) => ((global::System.Lazy<global::Windows.Storage.IApplicationData2>)_lazyInterfaces[typeof(global::Windows.Storage.IApplicationData2)]).Value;
        private global::Windows.Storage.IApplicationData3 AsInternal(InterfaceTag<global::Windows.Storage.IApplicationData3> _) => ((global::System.Lazy<global::Windows.Storage.IApplicationData3>)_lazyInterfaces[typeof(global::Windows.Storage.IApplicationData3)]).Value;
        /// <summary>
        /// Goes through the third interface wrapper; folderName is passed on unchanged.
        /// </summary>
        public global::Windows.Storage.StorageFolder GetPublisherCacheFolder(string folderName) => AsInternal(new InterfaceTag<global::Windows.Storage.IApplicationData3>()).GetPublisherCacheFolder(folderName);
        /// <summary>
        /// Returns the native asynchronous action without awaiting it, so the caller decides when
        /// to wait.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ClearPublisherCacheFolderAsync(string folderName) => AsInternal(new InterfaceTag<global::Windows.Storage.IApplicationData3>()).ClearPublisherCacheFolderAsync(folderName);
        /// <summary>
        /// The only member here that goes through the second interface wrapper.
        /// </summary>
        public global::Windows.Storage.StorageFolder LocalCacheFolder => AsInternal(new InterfaceTag<global::Windows.Storage.IApplicationData2>()).LocalCacheFolder;
        public global::Windows.Storage.StorageFolder SharedLocalFolder => AsInternal(new InterfaceTag<global::Windows.Storage.IApplicationData3>()).SharedLocalFolder;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // NotHandled for IInspectable and overridable interfaces leaves them to the default
            // runtime answer.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports iid; the temporary reference
            // is released by using while GetRef hands the caller its own.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    {
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Storage
{
    partial class ApplicationData
    {
        /// <summary>
        /// Builds a base-interface view over _inner only.
        /// </summary>
        private global::Windows.Storage.IApplicationData CreateApplicationDataInterface() => (global::Windows.Storage.IApplicationData)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.IApplicationData), _inner);
    }
}
namespace Windows.Storage
{
    partial class ApplicationData
    {
        /// <summary>
        /// Falls back to the native object when _inner is null, as CreateApplicationData3Interface also does.
        /// </summary>
        private global::Windows.Storage.IApplicationData2 CreateApplicationData2Interface() => (global::Windows.Storage.IApplicationData2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.IApplicationData2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.Storage
{
    partial class ApplicationData
    {
        private global::Windows.Storage.IApplicationData3 CreateApplicationData3Interface() => (global::Windows.Storage.IApplicationData3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.IApplicationData3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
