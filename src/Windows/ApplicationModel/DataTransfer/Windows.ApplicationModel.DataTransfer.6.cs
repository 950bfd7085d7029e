namespace Windows.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class DataPackagePropertySet : global::System.Collections.Generic.IDictionary<string,object>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr
        {
            get
            {
                if  (_inner != null)
                {
                    return this._inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal DataPackagePropertySet(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet>(CreateDataPackagePropertySetInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2), new global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2>(CreateDataPackagePropertySet2Interface) },
                { typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet3), new global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet3>(CreateDataPackagePropertySet3Interface) },
                { typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet4), new global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet4>(CreateDataPackagePropertySet4Interface) },
            };
        }

        public static bool operator !=(DataPackagePropertySet x, DataPackagePropertySet y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public static bool operator ==(global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet x, global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => (obj is global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet inst) && (this == inst);
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private global::System.Collections.Generic.IDictionary<string,object> AsInternal(InterfaceTag<global::System.Collections.Generic.IDictionary<string,object>> _) => ((global::System.Lazy<global::System.Collections.Generic.IDictionary<string,object>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IDictionary<string,object>)]).Value;
        public global::System.Collections.Generic.ICollection<string> Keys => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IDictionary<string,object>>)).Keys;
        public global::System.Collections.Generic.ICollection<object> Values => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IDictionary<string,object>>)).Values;
        public int Count => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IDictionary<string,object>>)).Count;
        public bool IsReadOnly => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IDictionary<string,object>>)).IsReadOnly;
        public object this[string key] { get => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IDictionary<string,object>>))[key]; set => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IDictionary<string,object>>))[key] = value; }
        public void Add(string key, object value) => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IDictionary<string,object>>)).Add(key, value);
        public bool ContainsKey(string key) => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IDictionary<string,object>>)).ContainsKey(key);
        public bool Remove(string key) => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IDictionary<string,object>>)).Remove(key);
        public bool TryGetValue(string key, out object value) => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IDictionary<string,object>>)).TryGetValue(key, out value);
        public void Add(global::System.Collections.Generic.KeyValuePair<string,object> item) => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IDictionary<string,object>>)).Add(item);
        public void Clear() => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IDictionary<string,object>>)).Clear();
        public bool Contains(global::System.Collections.Generic.KeyValuePair<string,object> item) => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IDictionary<string,object>>)).Contains(item);
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string,object>[] array, int arrayIndex) => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IDictionary<string,object>>)).CopyTo(array, arrayIndex);
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string,object>>.Remove(global::System.Collections.Generic.KeyValuePair<string,object> item) => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IDictionary<string,object>>)).Remove(item);
        private global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string,object>> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string,object>>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string,object>>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string,object>>)]).Value;
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string,object>> GetEnumerator() => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string,object>>>)).GetEnumerator();
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        private global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2)]).Value;
        private global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet3 AsInternal(InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet3> _) => ((global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet3>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet3)]).Value;
        private global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet4 AsInternal(InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet4> _) => ((global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet4>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet4)]).Value;
        public global::System.Uri ContentSourceApplicationLink { get => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2>)).ContentSourceApplicationLink; set => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2>)).ContentSourceApplicationLink = value; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string ContentSourceUserActivityJson { get => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet4>)).ContentSourceUserActivityJson; set => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet4>)).ContentSourceUserActivityJson = value; }
        public global::System.Uri ContentSourceWebLink { get => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2>)).ContentSourceWebLink; set => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2>)).ContentSourceWebLink = value; }
        public string EnterpriseId { get => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet3>)).EnterpriseId; set => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet3>)).EnterpriseId = value; }
        public global::Windows.UI.Color LogoBackgroundColor { get => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2>)).LogoBackgroundColor; set => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2>)).LogoBackgroundColor = value; }
        public string PackageFamilyName { get => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2>)).PackageFamilyName; set => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2>)).PackageFamilyName = value; }
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Square30x30Logo { get => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2>)).Square30x30Logo; set => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2>)).Square30x30Logo = value; }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var _obj) >= 0)
            {
                using (_obj)
                {
                    ppv = _obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet CreateDataPackagePropertySetInterface() => (global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet), _inner);
        private global::System.Collections.Generic.IDictionary<string,object> CreateDictionaryInterface() => (global::System.Collections.Generic.IDictionary<string,object>)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IDictionary<string,object>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string,object>> CreateEnumerableInterface() => (global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string,object>>)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string,object>>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2 CreateDataPackagePropertySet2Interface() => (global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet3 CreateDataPackagePropertySet3Interface() => (global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet4 CreateDataPackagePropertySet4Interface() => (global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
