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
    sealed partial class DataPackage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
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
        
        public DataPackage() :
                this(global::WinRT.ActivationFactory<global::Windows.ApplicationModel.DataTransfer.DataPackage>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.IDataPackage> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.ApplicationModel.DataTransfer.IDataPackage _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal DataPackage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackage))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.IDataPackage>(CreateDataPackageInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackage2), new global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.IDataPackage2>(CreateDataPackage2Interface) },
                { typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackage3), new global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.IDataPackage3>(CreateDataPackage3Interface) },
                { typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackage4), new global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.IDataPackage4>(CreateDataPackage4Interface) },
            };
        }

        public static bool operator !=(DataPackage x, DataPackage y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public static bool operator ==(global::Windows.ApplicationModel.DataTransfer.DataPackage x, global::Windows.ApplicationModel.DataTransfer.DataPackage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => (obj is global::Windows.ApplicationModel.DataTransfer.DataPackage inst) && (this == inst);
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private global::Windows.ApplicationModel.DataTransfer.IDataPackage2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackage2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.IDataPackage2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackage2)]).Value;
        public void SetApplicationLink(global::System.Uri value) => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackage2>)).SetApplicationLink(value);
        public void SetWebLink(global::System.Uri value) => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackage2>)).SetWebLink(value);
        private global::Windows.ApplicationModel.DataTransfer.IDataPackage3 AsInternal(InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackage3> _) => ((global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.IDataPackage3>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackage3)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs> ShareCompleted { add => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackage3>)).ShareCompleted += value; remove => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackage3>)).ShareCompleted -= value; }
        private global::Windows.ApplicationModel.DataTransfer.IDataPackage4 AsInternal(InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackage4> _) => ((global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.IDataPackage4>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackage4)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, object> ShareCanceled { add => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackage4>)).ShareCanceled += value; remove => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IDataPackage4>)).ShareCanceled -= value; }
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
        private global::Windows.ApplicationModel.DataTransfer.IDataPackage CreateDataPackageInterface() => (global::Windows.ApplicationModel.DataTransfer.IDataPackage)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackage), _inner);
        private global::Windows.ApplicationModel.DataTransfer.IDataPackage2 CreateDataPackage2Interface() => (global::Windows.ApplicationModel.DataTransfer.IDataPackage2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackage2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.DataTransfer.IDataPackage3 CreateDataPackage3Interface() => (global::Windows.ApplicationModel.DataTransfer.IDataPackage3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackage3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.DataTransfer.IDataPackage4 CreateDataPackage4Interface() => (global::Windows.ApplicationModel.DataTransfer.IDataPackage4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackage4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
