/*
 * Projects a native relative-layout panel so .NET code can create it, subclass it, compare it and
 * set its background sizing. Each constructor fills _defaultLazy for the main interface and puts a
 * Lazy IRelativePanel2 entry in _lazyInterfaces. AsInternal reads that entry, and BackgroundSizing
 * goes through AsInternal. As a result, the second interface is wrapped once, on first use, and
 * the same wrapper is then shared by every later get and set.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#nullable enable
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public partial class RelativePanel :
        global::Windows.UI.Xaml.Controls.Panel,
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IRelativePanel> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        private global::System.IntPtr ThisPtr => _inner is null ? (this as global::WinRT.IWinRTObject).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The base gets DerivedComposed.Instance so Panel skips its own native creation and this
        /// constructor makes the one native object.
        /// </summary>
        public RelativePanel() : base(global::WinRT.DerivedComposed.Instance)
        {
            // A subclass passes itself as the outer object for composition; the exact type passes
            // null.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Controls.RelativePanel) ? this : null;
            var __m = _IRelativePanelFactory.Instance.CreateInstance(__this, out var __i);
            try
            {
                // Init is told whether a derived type is being built and returns _inner, which the
                // lazy default interface then wraps.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.RelativePanel), this, __m, __i, out _inner); _defaultLazy = new global::System.Lazy<IRelativePanel>(() => (global::Windows.UI.Xaml.Controls.IRelativePanel)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IRelativePanel), _inner));
                // The IRelativePanel2 key must be present because AsInternal reads it without a
                // check; a constructor that left it out would make BackgroundSizing throw
                // KeyNotFoundException.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                { { typeof (IRelativePanel2), new global::System.Lazy<IRelativePanel2>(
                        () => (global::Windows.UI.Xaml.Controls.IRelativePanel2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IRelativePanel2), _inner ?? (this as global::WinRT.IWinRTObject).NativeObject)) }
                };
            }
            finally
            {
                // Runs in finally so __i is released even when Init or the dictionary setup
                // throws.
                global::System.Runtime.InteropServices.Marshal.Release(__i);
            }
        }
        /// <summary>
        /// Zero returns null; any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static new Windows.UI.Xaml.Controls.RelativePanel FromAbi(global::System.IntPtr thisPtr) { if(thisPtr == global::System.IntPtr.Zero) return null; return global::WinRT.MarshalInspectable<Windows.UI.Xaml.Controls.RelativePanel>.FromAbi(thisPtr); }
        protected internal RelativePanel(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // _inner is objRef cast to the IRelativePanel interface id, taken from the interface's
            // helper type.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IRelativePanel))));
            _defaultLazy = new global::System.Lazy<IRelativePanel>(() => (global::Windows.UI.Xaml.Controls.IRelativePanel)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IRelativePanel), _inner));
            // Same IRelativePanel2 entry as in the public constructor, so AsInternal works for
            // wrappers built from an existing object too.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            { { typeof (IRelativePanel2), new global::System.Lazy<IRelativePanel2>(
                        () => (global::Windows.UI.Xaml.Controls.IRelativePanel2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IRelativePanel2), _inner ?? (this as global::WinRT.IWinRTObject).NativeObject)) }
            };
        }
        /// <summary>
        /// Two wrappers are equal when they share a native pointer; null on both sides gives Zero
        /// == Zero and so true, null on one side gives false.
        /// </summary>
        public static bool operator !=(RelativePanel x, RelativePanel y) => !(x == y);
        public static bool operator ==(RelativePanel x, RelativePanel y)
        {
            var xPtr = x is null ? global::System.IntPtr.Zero : x.ThisPtr;
            var yPtr = y is null ? global::System.IntPtr.Zero : y.ThisPtr;
            return xPtr == yPtr;
        }
        public override bool Equals(object obj) => obj is RelativePanel that && this == that;
        /// <summary>
        /// Uses the pointer that == compares, so equal panels always produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// _inner stays null here, so the default interface wraps NativeObject as IInspectable, and
        /// the IRelativePanel2 entry depends on its NativeObject fallback.
        /// </summary>
        protected RelativePanel(global::WinRT.DerivedComposed derivedComposed) : base(derivedComposed) { _defaultLazy = new global::System.Lazy<IRelativePanel>(() => (global::Windows.UI.Xaml.Controls.IRelativePanel)(object)new global::WinRT.IInspectable((this as global::WinRT.IWinRTObject).NativeObject));_lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
        { { typeof (IRelativePanel2), new global::System.Lazy<IRelativePanel2>(
                    () => (global::Windows.UI.Xaml.Controls.IRelativePanel2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IRelativePanel2), _inner ?? (this as global::WinRT.IWinRTObject).NativeObject)) }
        }; }
        /// <summary>
        /// True only when the runtime type is exactly RelativePanel; subclasses report false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Controls.RelativePanel);
        /// <summary>
        /// The stored value must be a Lazy of IRelativePanel2 or the cast throws; calling Value
        /// builds the wrapper on first access and returns that same wrapper afterwards.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IRelativePanel2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IRelativePanel2> _) => (global::Windows.UI.Xaml.Controls.IRelativePanel2)((global::System.Lazy<IRelativePanel2>)_lazyInterfaces[typeof(IRelativePanel2)]).Value;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Don't let external code re-implement our projected default interface(s).
                // Likewise for IInspectable, which runtimeclasses don't publicly expose.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means iid is supported; a failure leaves ppv as
            // Zero and returns NotHandled.
            if ((this as global::WinRT.IWinRTObject).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                // ppv takes the pointer from GetRef, and objRef is disposed once the using block
                // closes.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// CreateDefaultInterface and CreateRelativePanelInterface build identical wrappers over
        /// _inner with no null fallback.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IRelativePanel CreateDefaultInterface() => (global::Windows.UI.Xaml.Controls.IRelativePanel)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IRelativePanel), _inner);
        /// <summary>
        /// Each of these IRelativePanel2 factories returns a new wrapper on every call, unlike
        /// AsInternal, which reuses the cached one.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IRelativePanel2 CreateRelativePanel2Interface() => (global::Windows.UI.Xaml.Controls.IRelativePanel2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IRelativePanel2), _inner ?? (this as global::WinRT.IWinRTObject).NativeObject);
        private global::Windows.UI.Xaml.Controls.IRelativePanel CreateRelativePanelInterface() => (global::Windows.UI.Xaml.Controls.IRelativePanel)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IRelativePanel), _inner);
        private global::Windows.UI.Xaml.Controls.IRelativePanel2 CreateExtendedInterface() => (global::Windows.UI.Xaml.Controls.IRelativePanel2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IRelativePanel2), _inner ?? (this as global::WinRT.IWinRTObject).NativeObject);
        /// <summary>
        /// Marked for a later OS build than the class itself, so the platform analyzer flags uses
        /// that lack a matching OS check.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.Controls.BackgroundSizing BackgroundSizing
        {
            // Both accessors go through AsInternal, so the first get or set creates the
            // IRelativePanel2 wrapper and later calls reuse it.
            get => AsInternal(default(InterfaceTag<IRelativePanel2>)).BackgroundSizing; set => AsInternal(default(InterfaceTag<IRelativePanel2>)).BackgroundSizing = value;
        }
        /// <summary>
        /// Builds a new IRelativePanel2 wrapper each time, using _inner when set and NativeObject
        /// otherwise.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IRelativePanel2 CreateBackgroundSizingInterface() => (global::Windows.UI.Xaml.Controls.IRelativePanel2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IRelativePanel2), _inner ?? (this as global::WinRT.IWinRTObject).NativeObject);
        /// <summary>_IRelativePanelFactory: CreateInstance is slot 6; a subclass passes itself as the outer object.</summary>
        internal sealed class _IRelativePanelFactory
        {
            private static _IRelativePanelFactory _instance;

            public static _IRelativePanelFactory Instance => _instance ??= new _IRelativePanelFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.RelativePanel>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IRelativePanelFactory)));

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
