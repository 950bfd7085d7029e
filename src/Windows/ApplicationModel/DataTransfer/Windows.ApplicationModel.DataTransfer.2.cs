namespace Windows.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class ClipboardHistoryChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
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
        private readonly global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.IClipboardHistoryChangedEventArgs> _defaultLazy;
        private global::Windows.ApplicationModel.DataTransfer.IClipboardHistoryChangedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal ClipboardHistoryChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.DataTransfer.IClipboardHistoryChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.DataTransfer.IClipboardHistoryChangedEventArgs>(CreateClipboardHistoryChangedEventArgsInterface);
        }

        public static bool operator !=(ClipboardHistoryChangedEventArgs x, ClipboardHistoryChangedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public static bool operator ==(global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs x, global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => (obj is global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs inst) && (this == inst);
        public override int GetHashCode() => ThisPtr.GetHashCode();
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
        private global::Windows.ApplicationModel.DataTransfer.IClipboardHistoryChangedEventArgs CreateClipboardHistoryChangedEventArgsInterface() => (global::Windows.ApplicationModel.DataTransfer.IClipboardHistoryChangedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.DataTransfer.IClipboardHistoryChangedEventArgs), _inner);
    }
}
