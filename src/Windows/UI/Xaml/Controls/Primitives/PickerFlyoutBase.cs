/*
 * Projects a native picker flyout base into .NET and lets managed subclasses supply OnConfirmed
 * and ShouldShowConfirmationButtons. The protected constructor asks a composition factory for a
 * native instance and passes this as the outer object only when a subclass is being built. It then
 * hands the result to ComWrappersHelper.Init and always releases the inner pointer.
 * IsOverridableInterface lists the overrides interface, so GetInterface returns NotHandled for it
 * instead of forwarding it to the native object. Equality and hashing compare native pointers.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.WindowsRuntimeTypeAttribute(@"Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(@"_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(@"_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public unsafe partial class PickerFlyoutBase : global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides
    {
        /// <summary>The class's activation factory (IPickerFlyoutBaseFactory): CreateInstance at slot 6.</summary>
        internal sealed class _IPickerFlyoutBaseFactory
        {
            private static _IPickerFlyoutBaseFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IPickerFlyoutBaseFactory Instance => _instance ??= new _IPickerFlyoutBaseFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<PickerFlyoutBase>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IPickerFlyoutBaseFactory)));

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
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBase> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>Initializes a new instance of the <see cref="PickerFlyoutBase"/> class.</summary>
        protected PickerFlyoutBase() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Compares the runtime type, so any subclass gives true.
            var isDerived = GetType() != typeof(global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase);
            // Only a subclass passes itself to the factory as the outer object; otherwise null is
            // passed.
            var baseInspectable = isDerived ? this : default;
            var composedFactory = global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase._IPickerFlyoutBaseFactory.Instance;
            // inner receives a native reference that this constructor owns, and the finally block
            // releases it.
            var __retval = composedFactory.CreateInstance(baseInspectable, out var inner);
            try
            {
                // Init fills _inner from __retval and inner. The lazy wrappers below read that
                // field when they are first used.
                global::WinRT.ComWrappersHelper.Init(isDerived, this, __retval, inner, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBase>(() => (global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBase)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBase), _inner));
                _lazyInterfaces = new() {{typeof(global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides>(() => (global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides), _inner ?? ((global::WinRT.IWinRTObject)this)?.NativeObject))}};
            }
            finally
            {
                // Releases inner on every path, including when Init or the Lazy setup throws.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        /// <summary>
        /// A zero pointer gives null. Any other pointer is turned into a managed object by
        /// MarshalInspectable.
        /// </summary>
        public static new global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase>.FromAbi(thisPtr);
        
        /// <summary>
        /// Wraps an existing native object through its IPickerFlyoutBase default interface.
        /// </summary>
        protected internal PickerFlyoutBase(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBase))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBase>(() => (global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBase)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBase), _inner));
            _lazyInterfaces = new() {{typeof(global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides>(() => (global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides), _inner ?? ((global::WinRT.IWinRTObject)this)?.NativeObject))}};
        }
        /// <summary>
        /// Null operands count as a zero pointer, so two nulls are equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase x, global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase x, global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase y) => !(x == y);
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, which keeps hashing consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// _inner stays null on this path, so the overrides wrapper falls back to NativeObject.
        /// </summary>
        protected PickerFlyoutBase(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBase>(() => (global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBase)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new() {{typeof(global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides>(() => (global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides), _inner ?? ((global::WinRT.IWinRTObject)this)?.NativeObject))}};
        }

        /// <summary>
        /// True only for exactly this class; subclasses report false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(PickerFlyoutBase);
        /// <summary>
        /// Returns the cached overrides wrapper and builds it on the first call.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides)]).Value;
        /// <summary>
        /// The default implementation forwards to the native object, so an override that calls base
        /// still reaches the native code.
        /// </summary>
        protected virtual void OnConfirmed() => AsInternal(default).OnConfirmed();
        /// <summary>
        /// Unless a subclass overrides this method, the native object decides the result.
        /// </summary>
        protected virtual bool ShouldShowConfirmationButtons() => AsInternal(default).ShouldShowConfirmationButtons();
        void global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides.OnConfirmed() => OnConfirmed();
        bool global::Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides.ShouldShowConfirmationButtons() => ShouldShowConfirmationButtons();
        /// <summary>
        /// Reporting this IID as overridable makes GetInterface return NotHandled for it, so the
        /// runtime's default handling answers instead of the native object. Other IIDs are passed
        /// to the base class's check.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) =>
            WinRT.GuidGenerator.GetIID(typeof(ABI.Windows.UI.Xaml.Controls.Primitives.IPickerFlyoutBaseOverrides)) == iid || base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (this.IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT means the native object supports iid. ppv then receives a
            // reference taken by GetRef before objRef is disposed.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
