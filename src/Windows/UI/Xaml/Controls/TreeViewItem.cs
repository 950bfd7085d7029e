#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public  partial class TreeViewItem : global::Windows.UI.Xaml.Controls.ListViewItem, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>ITreeViewItemFactory: CreateInstance is slot 6.</summary>
        internal sealed class _ITreeViewItemFactory
        {
            private static _ITreeViewItemFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ITreeViewItemFactory Instance => _instance ??= new _ITreeViewItemFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<TreeViewItem>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ITreeViewItemFactory)));

            public unsafe global::System.IntPtr CreateInstance(object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __baseInterface = global::WinRT.MarshalInspectable<object>.FromManaged(baseInterface);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __baseInterface, &__innerInterface, &__retval));
                    innerInterface = __innerInterface;
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__baseInterface);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.ITreeViewItem> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private struct InterfaceTag<I> { };
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public TreeViewItem
#if EMBED
            global::Windows.UI.Xaml.Controls.
#endif
            () : base(global::WinRT.DerivedComposed.Instance)
        {
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Controls.TreeViewItem) ? this : null;
            var __instance = global::Windows.UI.Xaml.Controls.TreeViewItem._ITreeViewItemFactory.Instance.CreateInstance(__this, out var __innerInterface);
            try
            {
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.TreeViewItem), this, __instance, __innerInterface, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITreeViewItem>(() => (global::Windows.UI.Xaml.Controls.ITreeViewItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITreeViewItem), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    { typeof(global::Windows.UI.Xaml.Controls.ITreeViewItem2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITreeViewItem2>(() => (global::Windows.UI.Xaml.Controls.ITreeViewItem2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITreeViewItem2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(__innerInterface);
            }
        }
        public static global::Windows.UI.Xaml.Controls.TreeViewItem FromAbi(global::System.IntPtr thisPtr)
        {
            if(thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeViewItem>.FromAbi(thisPtr);
        }
        protected
#if !EMBED
         internal
#endif
        TreeViewItem(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ITreeViewItem))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITreeViewItem>(() => (global::Windows.UI.Xaml.Controls.ITreeViewItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITreeViewItem), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    { typeof(global::Windows.UI.Xaml.Controls.ITreeViewItem2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITreeViewItem2>(() => (global::Windows.UI.Xaml.Controls.ITreeViewItem2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITreeViewItem2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
        }
        public static bool operator ==(TreeViewItem x, TreeViewItem y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TreeViewItem x, TreeViewItem y) => !(x == y);
        public override bool Equals(object obj) => obj is TreeViewItem o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected TreeViewItem(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITreeViewItem>(() => (global::Windows.UI.Xaml.Controls.ITreeViewItem)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.ITreeViewItem2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITreeViewItem2>(() => (global::Windows.UI.Xaml.Controls.ITreeViewItem2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITreeViewItem2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Controls.TreeViewItem);
    }
}
namespace Windows.UI.Xaml.Controls
{
    public partial class TreeViewItem
    {


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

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
        private global::Windows.UI.Xaml.Controls.ITreeViewItem2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeViewItem2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.ITreeViewItem2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.ITreeViewItem2)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool HasUnrealizedChildren
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeViewItem2>()).HasUnrealizedChildren;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeViewItem2>()).HasUnrealizedChildren = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public object ItemsSource
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeViewItem2>()).ItemsSource;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITreeViewItem2>()).ItemsSource = value;
        }
    }
}
