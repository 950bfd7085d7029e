/*
 * Wraps the native date picker control and lets managed code subclass it. Three constructors cover
 * three cases. The public one creates a native picker through the factory, passing this object
 * only when it is a subclass. The reference constructor wraps an existing native picker. The
 * DerivedComposed one serves subclasses whose native object is reached through NativeObject. Each
 * constructor fills _lazyInterfaces with lazy wrappers for IDatePicker2 and IDatePicker3. The
 * AsInternal overloads read those wrappers for the overlay mode, the nullable selected date and
 * its change event, which are available only on newer Windows builds.
 */
#pragma warning disable 0169 // The field 'DatePicker._inner' is never used
#pragma warning disable 0649 // Field 'DatePicker._default' is never asigned to, and will alway have its default value
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = nameof(Header))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class DatePicker : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private ABI.Windows.UI.Xaml.Controls.IDatePicker _default => _defaultLazy.Value;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ABI.Windows.UI.Xaml.Controls.IDatePicker> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Falls back to NativeObject when _inner is null, as it is after the DerivedComposed
        /// constructor.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public DatePicker() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Null for the exact DatePicker type and this for a subclass, so the factory gets the
            // managed object only when the control is extended.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Controls.DatePicker) ? this : null;
            // Returns the new instance and, through __innerInstance, a second pointer that the
            // finally block releases.
            global::System.IntPtr __ptr = _IDatePickerFactory.Instance.CreateInstance(__this, out var __innerInstance);
            try
            {
                // The first argument is true only for a subclass; Init uses both pointers to set
                // _inner.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.DatePicker), this, __ptr, __innerInstance, out _inner);
                _defaultLazy = new global::System.Lazy<ABI.Windows.UI.Xaml.Controls.IDatePicker>(() => (ABI.Windows.UI.Xaml.Controls.IDatePicker)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ABI.Windows.UI.Xaml.Controls.IDatePicker), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
                {
                    // If _inner is null, the wrapper is built over NativeObject instead, so these
                    // lazy entries work after every constructor.
                    [typeof(ABI.Windows.UI.Xaml.Controls.IDatePicker2)] = new global::System.Lazy<ABI.Windows.UI.Xaml.Controls.IDatePicker2>(() => (ABI.Windows.UI.Xaml.Controls.IDatePicker2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ABI.Windows.UI.Xaml.Controls.IDatePicker2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                    [typeof(ABI.Windows.UI.Xaml.Controls.IDatePicker3)] = new global::System.Lazy<ABI.Windows.UI.Xaml.Controls.IDatePicker3>(() => (ABI.Windows.UI.Xaml.Controls.IDatePicker3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ABI.Windows.UI.Xaml.Controls.IDatePicker3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                };
            }
            finally
            {
                // Runs even if Init or the dictionary set-up throws, so the reference in
                // __innerInstance is released on every path.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInstance);
            }
        }

        /// <summary>
        /// A zero pointer gives null; any other pointer goes through MarshalInspectable.
        /// </summary>
        public static new Windows.UI.Xaml.Controls.DatePicker FromAbi(global::System.IntPtr thisPtr)
        {
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<Windows.UI.Xaml.Controls.DatePicker>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native reference narrowed to the IDatePicker IID; it is protected
        /// internal so subclasses can use it too.
        /// </summary>
        protected internal DatePicker(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ABI.Windows.UI.Xaml.Controls.IDatePicker))));
            _defaultLazy = new global::System.Lazy<ABI.Windows.UI.Xaml.Controls.IDatePicker>(() => (ABI.Windows.UI.Xaml.Controls.IDatePicker)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ABI.Windows.UI.Xaml.Controls.IDatePicker), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                [typeof(ABI.Windows.UI.Xaml.Controls.IDatePicker2)] = new global::System.Lazy<ABI.Windows.UI.Xaml.Controls.IDatePicker2>(() => (ABI.Windows.UI.Xaml.Controls.IDatePicker2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ABI.Windows.UI.Xaml.Controls.IDatePicker2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(ABI.Windows.UI.Xaml.Controls.IDatePicker3)] = new global::System.Lazy<ABI.Windows.UI.Xaml.Controls.IDatePicker3>(() => (ABI.Windows.UI.Xaml.Controls.IDatePicker3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ABI.Windows.UI.Xaml.Controls.IDatePicker3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }
        /// <summary>
        /// Equal when both native pointers match; a null side counts as zero, so two null pickers
        /// compare equal.
        /// </summary>
        public static bool operator==(DatePicker x, DatePicker y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DatePicker x, DatePicker y) => !(x == y);
        public override bool Equals(object obj) => obj is DatePicker o && this == o;

        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        /// <summary>The header, read and set through the default interface.</summary>
        public object Header
        {
            get => _default.Header;
            set => _default.Header = value;
        }

        /// <summary>
        /// Leaves _inner unassigned, so every wrapper built here reaches the native object through
        /// NativeObject, and the default interface is wrapped as a plain IInspectable.
        /// </summary>
        protected DatePicker(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<ABI.Windows.UI.Xaml.Controls.IDatePicker>(() => (ABI.Windows.UI.Xaml.Controls.IDatePicker)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                [typeof(ABI.Windows.UI.Xaml.Controls.IDatePicker2)] = new global::System.Lazy<ABI.Windows.UI.Xaml.Controls.IDatePicker2>(() => (ABI.Windows.UI.Xaml.Controls.IDatePicker2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ABI.Windows.UI.Xaml.Controls.IDatePicker2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(ABI.Windows.UI.Xaml.Controls.IDatePicker3)] = new global::System.Lazy<ABI.Windows.UI.Xaml.Controls.IDatePicker3>(() => (ABI.Windows.UI.Xaml.Controls.IDatePicker3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ABI.Windows.UI.Xaml.Controls.IDatePicker3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
            };
        }

        /// <summary>
        /// True only when the object is exactly DatePicker and false for any subclass.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(DatePicker);
        /// <summary>
        /// Takes the cached Lazy for IDatePicker2 and reads its Value, building the wrapper on the
        /// first call; the tag parameter only picks the overload.
        /// </summary>
        private ABI.Windows.UI.Xaml.Controls.IDatePicker2 AsInternal(InterfaceTag<ABI.Windows.UI.Xaml.Controls.IDatePicker2> _) => ((global::System.Lazy<ABI.Windows.UI.Xaml.Controls.IDatePicker2>)_lazyInterfaces[typeof(ABI.Windows.UI.Xaml.Controls.IDatePicker2)]).Value;
        private ABI.Windows.UI.Xaml.Controls.IDatePicker3 AsInternal(InterfaceTag<ABI.Windows.UI.Xaml.Controls.IDatePicker3> _) => ((global::System.Lazy<ABI.Windows.UI.Xaml.Controls.IDatePicker3>)_lazyInterfaces[typeof(ABI.Windows.UI.Xaml.Controls.IDatePicker3)]).Value;
        /// <summary>
        /// Add and remove both attach to the event on the cached IDatePicker3 wrapper; this
        /// requires Windows 10.0.17763.0 or later.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public event Windows.Foundation.TypedEventHandler<Windows.UI.Xaml.Controls.DatePicker, Windows.UI.Xaml.Controls.DatePickerSelectedValueChangedEventArgs> SelectedDateChanged
        {
            add => AsInternal(new InterfaceTag<ABI.Windows.UI.Xaml.Controls.IDatePicker3>()).SelectedDateChanged += value;
            remove => AsInternal(new InterfaceTag<ABI.Windows.UI.Xaml.Controls.IDatePicker3>()).SelectedDateChanged -= value;
        }

        /// <summary>
        /// Goes through IDatePicker2, so it needs only 10.0.14393.0, an earlier build than
        /// SelectedDate and SelectedDateChanged require.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public Windows.UI.Xaml.Controls.LightDismissOverlayMode LightDismissOverlayMode
        {
            get => AsInternal(new InterfaceTag<ABI.Windows.UI.Xaml.Controls.IDatePicker2>()).LightDismissOverlayMode;
            set => AsInternal(new InterfaceTag<ABI.Windows.UI.Xaml.Controls.IDatePicker2>()).LightDismissOverlayMode = value;
        }

        /// <summary>
        /// Typed as DateTimeOffset?, so callers can read or assign null; get and set both use the
        /// IDatePicker3 wrapper.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.DateTimeOffset? SelectedDate
        {
            get => AsInternal(new InterfaceTag<ABI.Windows.UI.Xaml.Controls.IDatePicker3>()).SelectedDate;
            set => AsInternal(new InterfaceTag<ABI.Windows.UI.Xaml.Controls.IDatePicker3>()).SelectedDate = value;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Same routing as the other wrappers: the overridable interfaces and IInspectable
            // return NotHandled, and any other IID is tried on NativeObject.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // On success ppv carries the pointer from GetRef and objRef is disposed as the
                    // using block exits; on failure ppv stays zero.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>_IDatePickerFactory: CreateInstance is slot 6; a subclass passes itself as the outer object.</summary>
        internal sealed class _IDatePickerFactory
        {
            private static _IDatePickerFactory _instance;

            public static _IDatePickerFactory Instance => _instance ??= new _IDatePickerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.DatePicker>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IDatePickerFactory)));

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
}
#pragma warning restore 0169
#pragma warning restore 0649
