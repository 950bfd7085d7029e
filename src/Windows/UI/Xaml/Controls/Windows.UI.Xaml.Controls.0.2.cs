/*
 * Wraps a native drop-down control so .NET code can create it, subclass it, compare it and call
 * it. A constructor gets the native object in one of three ways: new from the factory, from an
 * existing reference, or through a subclass's composed path. It stores that object in _inner, or
 * leaves the runtime-managed NativeObject to hold it. Each later property, event or override call
 * picks a per-interface wrapper from _lazyInterfaces through an AsInternal overload and forwards
 * the call. That wrapper is built only on first use. Identity is the native pointer, and
 * GetInterface decides which interface requests go to the native object and which stay with the
 * .NET object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
#nullable enable
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ComboBox : global::Windows.UI.Xaml.Controls.Primitives.Selector, IComboBoxOverrides,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IComboBox> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Native pointer used for identity. It is the _inner reference when a constructor set one,
        /// otherwise the pointer held by the runtime-managed NativeObject, which is the only source
        /// on the composed path where _inner is not assigned.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Creates a new native combo box. When a subclass is being constructed, __this is the .NET
        /// object and goes to the factory as the outer object. For a plain ComboBox it is null, so
        /// the native object is not composed with anything.
        /// </summary>
        public ComboBox() : base(global::WinRT.DerivedComposed.Instance)
        {
            var __this = GetType() != typeof(ComboBox) ? this : default;
            // The factory returns the object pointer and, through the out parameter, a separate
            // inner inspectable pointer. This method owns one reference to that inner pointer.
            var __ptr = _IComboBoxFactory.Instance.CreateInstance(__this, out var ____innerInspectable);
            try
            {
                // Init receives both pointers and the subclass flag and sets _inner. The Lazy
                // factories below read _inner only when first evaluated, so they see the value set
                // here.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(ComboBox), this, __ptr, ____innerInspectable, out _inner);
                // Wrapper for the default interface, created on first use only.
                _defaultLazy = new global::System.Lazy<IComboBox>(() => (IComboBox)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IComboBox), _inner));
                // One lazily built wrapper per later interface version, plus the overrides
                // interface, keyed by interface type. AsInternal looks entries up by that key, so
                // a key absent here would throw KeyNotFoundException the first time a member
                // routed to it is used. The _inner ?? NativeObject fallback lets the same entries
                // work when _inner is null.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { { typeof(global::Windows.UI.Xaml.Controls.IComboBox2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IComboBox2>(() => (global::Windows.UI.Xaml.Controls.IComboBox2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IComboBox2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.Controls.IComboBox3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IComboBox3>(() => (global::Windows.UI.Xaml.Controls.IComboBox3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IComboBox3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.Controls.IComboBox4), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IComboBox4>(() => (global::Windows.UI.Xaml.Controls.IComboBox4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IComboBox4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.Controls.IComboBox5), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IComboBox5>(() => (global::Windows.UI.Xaml.Controls.IComboBox5)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IComboBox5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.Controls.IComboBox6), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IComboBox6>(() => (global::Windows.UI.Xaml.Controls.IComboBox6)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IComboBox6), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.Controls.IComboBoxOverrides), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IComboBoxOverrides>(() => (global::Windows.UI.Xaml.Controls.IComboBoxOverrides)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IComboBoxOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
            }
            finally
            {
                // Runs on success and on failure, so the reference to the inner inspectable
                // received from the factory is dropped exactly once, even if Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(____innerInspectable);
            }
        }
        /// <summary>
        /// Turns a raw pointer received from native code into a wrapper. A zero pointer yields null
        /// instead of a wrapper around nothing.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ComboBox FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ComboBox>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Wraps an existing native object instead of creating one. As queries objRef for the
        /// interface ID of IComboBox, so _inner holds that interface. No raw pointer is received
        /// here, so there is nothing to Release.
        /// </summary>
        protected internal ComboBox(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IComboBox))));
            _defaultLazy = new global::System.Lazy<IComboBox>(() => (IComboBox)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IComboBox), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { { typeof(global::Windows.UI.Xaml.Controls.IComboBox2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IComboBox2>(() => (global::Windows.UI.Xaml.Controls.IComboBox2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IComboBox2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.Controls.IComboBox3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IComboBox3>(() => (global::Windows.UI.Xaml.Controls.IComboBox3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IComboBox3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.Controls.IComboBox4), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IComboBox4>(() => (global::Windows.UI.Xaml.Controls.IComboBox4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IComboBox4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.Controls.IComboBox5), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IComboBox5>(() => (global::Windows.UI.Xaml.Controls.IComboBox5)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IComboBox5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.Controls.IComboBox6), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IComboBox6>(() => (global::Windows.UI.Xaml.Controls.IComboBox6)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IComboBox6), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.Controls.IComboBoxOverrides), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IComboBoxOverrides>(() => (global::Windows.UI.Xaml.Controls.IComboBoxOverrides)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IComboBoxOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
        }
        /// <summary>
        /// Equality is native identity: two wrappers are equal when they hold the same native
        /// pointer, even if they are different .NET objects. Null maps to a zero pointer, so null
        /// == null is true and null == a live control is false.
        /// </summary>
        public static bool operator ==(ComboBox x, ComboBox y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ComboBox x, ComboBox y) => !(x == y);
        public override bool Equals(object obj) => obj is ComboBox o && this == o;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers land in the same bucket when
        /// controls are used as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Path taken when a subclass chains through composed construction. _inner is not assigned
        /// here, so _defaultLazy wraps NativeObject directly. Every _lazyInterfaces entry also
        /// takes the NativeObject branch of its ?? fallback unless _inner is set before first use.
        /// </summary>
        protected ComboBox(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IComboBox>(() => (IComboBox)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { { typeof(global::Windows.UI.Xaml.Controls.IComboBox2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IComboBox2>(() => (global::Windows.UI.Xaml.Controls.IComboBox2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IComboBox2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.Controls.IComboBox3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IComboBox3>(() => (global::Windows.UI.Xaml.Controls.IComboBox3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IComboBox3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.Controls.IComboBox4), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IComboBox4>(() => (global::Windows.UI.Xaml.Controls.IComboBox4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IComboBox4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.Controls.IComboBox5), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IComboBox5>(() => (global::Windows.UI.Xaml.Controls.IComboBox5)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IComboBox5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.Controls.IComboBox6), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IComboBox6>(() => (global::Windows.UI.Xaml.Controls.IComboBox6)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IComboBox6), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.Controls.IComboBoxOverrides), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IComboBoxOverrides>(() => (global::Windows.UI.Xaml.Controls.IComboBoxOverrides)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IComboBoxOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
        }
        /// <summary>
        /// True only when the runtime type is exactly ComboBox; any subclass instance reports
        /// false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ComboBox);
        /// <summary>
        /// Each AsInternal overload is selected by the type argument of its InterfaceTag parameter,
        /// whose value is ignored. It fetches the matching Lazy from _lazyInterfaces and reads
        /// Value. The first call builds the wrapper, and later calls return the same one.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IComboBox2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IComboBox2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IComboBox2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IComboBox2)]).Value;
        private global::Windows.UI.Xaml.Controls.IComboBox3 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IComboBox3> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IComboBox3>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IComboBox3)]).Value;
        private global::Windows.UI.Xaml.Controls.IComboBox4 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IComboBox4> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IComboBox4>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IComboBox4)]).Value;
        private global::Windows.UI.Xaml.Controls.IComboBox5 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IComboBox5> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IComboBox5>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IComboBox5)]).Value;
        private global::Windows.UI.Xaml.Controls.IComboBox6 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IComboBox6> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IComboBox6>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IComboBox6)]).Value;
        /// <summary>
        /// Adding or removing a handler is forwarded to the native event on the IComboBox6 wrapper,
        /// so the first subscription also creates that wrapper.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ComboBox, global::Windows.UI.Xaml.Controls.ComboBoxTextSubmittedEventArgs> TextSubmitted { add => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IComboBox6>()).TextSubmitted += value; remove => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IComboBox6>()).TextSubmitted -= value; }
        private global::Windows.UI.Xaml.Controls.IComboBoxOverrides AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IComboBoxOverrides> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IComboBoxOverrides>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IComboBoxOverrides)]).Value;
        /// <summary>
        /// Subclasses may override these methods. The base versions pass the argument unchanged to
        /// the IComboBoxOverrides wrapper, the same interface IsOverridableInterface recognizes
        /// below.
        /// </summary>
        protected virtual void OnDropDownClosed(object e) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IComboBoxOverrides>()).OnDropDownClosed(e);
        protected virtual void OnDropDownOpened(object e) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IComboBoxOverrides>()).OnDropDownOpened(e);
        void global::Windows.UI.Xaml.Controls.IComboBoxOverrides.OnDropDownClosed(object e) => OnDropDownClosed(e);
        void global::Windows.UI.Xaml.Controls.IComboBoxOverrides.OnDropDownOpened(object e) => OnDropDownOpened(e);
        /// <summary>
        /// Each property reads and writes straight through to the native object via the interface
        /// that carries it. Description, Text and TextBoxStyle use IComboBox6, and Header,
        /// HeaderTemplate and PlaceholderText use IComboBox2. Only the interface wrapper is cached,
        /// never the value, so every get is a native call.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public object Description { get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IComboBox6>()).Description; set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IComboBox6>()).Description = value; }
        public object Header { get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IComboBox2>()).Header; set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IComboBox2>()).Header = value; }
        public global::Windows.UI.Xaml.DataTemplate HeaderTemplate { get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IComboBox2>()).HeaderTemplate; set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IComboBox2>()).HeaderTemplate = value; }
        public bool IsEditable { [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")] get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IComboBox6>()).IsEditable; [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")] set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IComboBox6>()).IsEditable = value; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IsTextSearchEnabled { get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IComboBox3>()).IsTextSearchEnabled; set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IComboBox3>()).IsTextSearchEnabled = value; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Xaml.Controls.LightDismissOverlayMode LightDismissOverlayMode { get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IComboBox3>()).LightDismissOverlayMode; set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IComboBox3>()).LightDismissOverlayMode = value; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.UI.Xaml.Media.Brush PlaceholderForeground { get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IComboBox5>()).PlaceholderForeground; set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IComboBox5>()).PlaceholderForeground = value; }
        public string PlaceholderText { get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IComboBox2>()).PlaceholderText; set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IComboBox2>()).PlaceholderText = value; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Xaml.Controls.ComboBoxSelectionChangedTrigger SelectionChangedTrigger { get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IComboBox4>()).SelectionChangedTrigger; set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IComboBox4>()).SelectionChangedTrigger = value; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public string Text { get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IComboBox6>()).Text; set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IComboBox6>()).Text = value; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.Style TextBoxStyle { get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IComboBox6>()).TextBoxStyle; set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IComboBox6>()).TextBoxStyle = value; }
        /// <summary>
        /// Reports the IComboBoxOverrides interface ID as overridable, in addition to whatever the
        /// base class accepts. GetInterface below relies on this to keep those requests away from
        /// the native object.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Controls.IComboBoxOverrides)) == iid || base.IsOverridableInterface(iid);
        /// <summary>
        /// Answers interface queries that native code makes against this .NET object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Stays zero unless a native interface is found, so every NotHandled return leaves ppv
            // empty.
            ppv = default;
            // Overridable interfaces and IInspectable return NotHandled, so the default query path
            // answers them instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface ID is forwarded to the native object. TryAs returns an HRESULT,
            // and a value of zero or more means the native object supports the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed when this block exits. GetRef takes an extra reference first,
                // so the pointer written to ppv stays valid and belongs to the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object does not provide the interface either, so the decision is left to
            // the default query path.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>_IComboBoxFactory: CreateInstance is slot 6; a subclass passes itself as the outer object.</summary>
        internal sealed class _IComboBoxFactory
        {
            private static _IComboBoxFactory _instance;

            public static _IComboBoxFactory Instance => _instance ??= new _IComboBoxFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.ComboBox>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IComboBoxFactory)));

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
    }
#nullable disable
}
