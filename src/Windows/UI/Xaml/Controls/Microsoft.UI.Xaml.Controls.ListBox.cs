/*
 * Wraps a native list box that, unlike the two panels, is not sealed and so can be subclassed in
 * .NET. It adds the SingleSelectionFollowsFocus switch to what the Selector base provides.
 * Construction takes one of three paths. The public constructor composes a new native instance.
 * The objRef constructor wraps an existing reference. The DerivedComposed constructor serves
 * subclasses whose native object is set up elsewhere. In every path, IListBox2 is reached through
 * a lazily built, cached view, and GetInterface answers native QueryInterface calls.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ListBox : global::Windows.UI.Xaml.Controls.Primitives.Selector, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>The class's activation factory (IListBoxFactory): CreateInstance at slot 6.</summary>
        internal sealed class _IListBoxFactory
        {
            private static _IListBoxFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IListBoxFactory Instance => _instance ??= new _IListBoxFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<ListBox>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IListBoxFactory)));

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
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IListBox> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        public static bool operator !=(ListBox x, ListBox y) => !(x == y);
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Uses _inner's pointer when set and otherwise the native object's. Equality and hashing
        /// depend on this choice.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)(this)).NativeObject.ThisPtr;
        public ListBox() : base(global::WinRT.DerivedComposed.Instance)
        {
            // For a subclass, this wrapper is passed as the outer object so the native instance is
            // composed with it. For an exact ListBox, null is passed.
            var __this = GetType() != typeof(ListBox) ? this : null;
            // Besides the new object's pointer, the factory returns the inner object's pointer
            // through __innerIntPtr.
            var __intPtr = _IListBoxFactory.Instance.CreateInstance(__this, out var __innerIntPtr);
            try
            {
                // The first argument tells Init whether this is the subclass case. Init sets
                // _inner from the two pointers.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(ListBox), this, __intPtr, __innerIntPtr, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IListBox>(() => (global::Windows.UI.Xaml.Controls.IListBox)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IListBox), _inner)));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>{ [typeof(global::Windows.UI.Xaml.Controls.IListBox2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IListBox2>(() => (global::Windows.UI.Xaml.Controls.IListBox2)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IListBox2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))) };
            }
            finally
            {
                // Runs whether or not Init throws, so the reference on __innerIntPtr received from
                // CreateInstance is released in both cases.
                global::System.Runtime.InteropServices.Marshal.Release(__innerIntPtr);
            }
        }

        public static ListBox FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ListBox>.FromAbi(thisPtr);

        /// <summary>
        /// Protected internal, so derived wrappers can also wrap an existing reference. It narrows
        /// that reference to IListBox, as the panel constructors do.
        /// </summary>
        protected internal ListBox(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IListBox))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IListBox>(() => (global::Windows.UI.Xaml.Controls.IListBox)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IListBox), _inner)));
            // The IListBox2 view is built only when SingleSelectionFollowsFocus is first used.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>{ [typeof(global::Windows.UI.Xaml.Controls.IListBox2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IListBox2>(() => (global::Windows.UI.Xaml.Controls.IListBox2)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IListBox2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))) };
        }

        /// <summary>
        /// Equal when both sides hold the same native pointer. A null side counts as zero, so two
        /// nulls are equal.
        /// </summary>
        public static bool operator ==(ListBox x, ListBox y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ListBox that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        /// <summary>
        /// Leaves _inner unset. The default view therefore wraps NativeObject as a plain
        /// IInspectable, and the IListBox2 lambda also falls back to NativeObject.
        /// </summary>
        protected ListBox(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IListBox>(() => (global::Windows.UI.Xaml.Controls.IListBox)(new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject)));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>{ [typeof(global::Windows.UI.Xaml.Controls.IListBox2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IListBox2>(() => (global::Windows.UI.Xaml.Controls.IListBox2)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IListBox2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))) };
        }

        /// <summary>
        /// True only for an exact ListBox. For a subclass, the native object alone does not stand
        /// for the managed instance.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ListBox);

        /// <summary>
        /// The tag only picks this overload. The result is the cached IListBox2 view, created on
        /// the first call.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IListBox2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IListBox2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IListBox2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IListBox2)]).Value;

        /// <summary>
        /// This property needs a newer OS build than the class. Because IListBox2 is looked up only
        /// when the property is used, a ListBox can still be constructed on older builds.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool SingleSelectionFollowsFocus
        {
            get => this.AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IListBox2>()).SingleSelectionFollowsFocus;
            set => this.AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IListBox2>()).SingleSelectionFollowsFocus = value;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and interfaces that IsOverridableInterface accepts are left to the
            // runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid, and objRef then holds
            // it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller its own reference, so ppv stays valid after objRef
                    // is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object rejected iid, and ppv remains zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
