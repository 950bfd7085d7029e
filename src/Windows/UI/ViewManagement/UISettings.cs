/*
 * Wraps a native settings object so managed code can read text scale, system colours,
 * transparency, scroll bar and animation preferences, and subscribe to their change events. Each
 * public member picks its versioned interface through an AsInternal overload, which takes a lazily
 * built wrapper from _lazyInterfaces, and then forwards the call unchanged to the native object.
 * Equality, hashing and interface queries all go back to one native pointer. ThisPtr takes that
 * pointer from _inner when it is set and from NativeObject otherwise. Warning 0108, raised when a
 * member hides an inherited one without new, is silenced for the file and restored after it.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.UI.ViewManagement
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class UISettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IUISettings> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private IUISettings _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native UISettings, and the interface views are built on first use.</summary>
        internal UISettings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IUISettings))));
            _defaultLazy = new global::System.Lazy<IUISettings>(MakeDefault);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IUISettings2), new global::System.Lazy<IUISettings2>(MakeUISettings2) },
                { typeof(IUISettings3), new global::System.Lazy<IUISettings3>(MakeUISettings3) },
                { typeof(IUISettings4), new global::System.Lazy<IUISettings4>(MakeUISettings4) },
                { typeof(IUISettings5), new global::System.Lazy<IUISettings5>(MakeUISettings5) },
                { typeof(IUISettings6), new global::System.Lazy<IUISettings6>(MakeUISettings6) },
            };
        }

        public static bool operator !=(UISettings x, UISettings y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Falls back to the IWinRTObject native object when _inner is null, so equality and
        /// hashing still have a pointer to work with.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper; any other pointer is handed to
        /// MarshalInspectable to produce the managed object.
        /// </summary>
        public static UISettings FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<UISettings>.FromAbi(thisPtr);
        /// <summary>
        /// Activates a new native instance through the activation factory and passes it to the
        /// chained constructor, which runs before this body.
        /// </summary>
        public UISettings() : this(global::WinRT.ActivationFactory<UISettings>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Because the chained constructor has already run, ThisPtr resolves to the activated
            // instance when it is registered against this managed object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Two instances are equal when they wrap the same native pointer, even if they are
        /// different managed objects. A null reference counts as pointer zero, so two nulls compare
        /// equal.
        /// </summary>
        public static bool operator ==(UISettings x, UISettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is UISettings that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal instances land in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// The tag argument is never read; its type only selects this overload. The key
        /// typeof(IUISettings2) must hold a Lazy&lt;IUISettings2&gt;, or the cast throws.
        /// </summary>
        private IUISettings2 AsInternal(InterfaceTag<IUISettings2> _) => ((global::System.Lazy<IUISettings2>)_lazyInterfaces[typeof(IUISettings2)]).Value;
        /// <summary>
        /// Every add or remove goes through AsInternal again. A remove only detaches a handler if
        /// it passes the same delegate that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, object> TextScaleFactorChanged { add => AsInternal(new InterfaceTag<IUISettings2>()).TextScaleFactorChanged += value; remove => AsInternal(new InterfaceTag<IUISettings2>()).TextScaleFactorChanged -= value; }
        /// <summary>
        /// Nothing is cached here: each read goes to the native object, so it returns the setting
        /// as it is now.
        /// </summary>
        public double TextScaleFactor => AsInternal(new InterfaceTag<IUISettings2>()).TextScaleFactor;
        private IUISettings3 AsInternal(InterfaceTag<IUISettings3> _) => ((global::System.Lazy<IUISettings3>)_lazyInterfaces[typeof(IUISettings3)]).Value;
        /// <summary>
        /// The UIColorType value is passed through untouched, and the native object chooses the
        /// colour returned.
        /// </summary>
        public global::Windows.UI.Color GetColorValue(global::Windows.UI.ViewManagement.UIColorType desiredColor) => AsInternal(new InterfaceTag<IUISettings3>()).GetColorValue(desiredColor);
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, object> ColorValuesChanged { add => AsInternal(new InterfaceTag<IUISettings3>()).ColorValuesChanged += value; remove => AsInternal(new InterfaceTag<IUISettings3>()).ColorValuesChanged -= value; }
        private IUISettings4 AsInternal(InterfaceTag<IUISettings4> _) => ((global::System.Lazy<IUISettings4>)_lazyInterfaces[typeof(IUISettings4)]).Value;
        /// <summary>
        /// Members from IUISettings4 onward need newer Windows builds than the class itself, so
        /// callers on older builds must check the platform before using them.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool AdvancedEffectsEnabled => AsInternal(new InterfaceTag<IUISettings4>()).AdvancedEffectsEnabled;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, object> AdvancedEffectsEnabledChanged { add => AsInternal(new InterfaceTag<IUISettings4>()).AdvancedEffectsEnabledChanged += value; remove => AsInternal(new InterfaceTag<IUISettings4>()).AdvancedEffectsEnabledChanged -= value; }
        private IUISettings5 AsInternal(InterfaceTag<IUISettings5> _) => ((global::System.Lazy<IUISettings5>)_lazyInterfaces[typeof(IUISettings5)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool AutoHideScrollBars => AsInternal(new InterfaceTag<IUISettings5>()).AutoHideScrollBars;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs> AutoHideScrollBarsChanged { add => AsInternal(new InterfaceTag<IUISettings5>()).AutoHideScrollBarsChanged += value; remove => AsInternal(new InterfaceTag<IUISettings5>()).AutoHideScrollBarsChanged -= value; }
        private IUISettings6 AsInternal(InterfaceTag<IUISettings6> _) => ((global::System.Lazy<IUISettings6>)_lazyInterfaces[typeof(IUISettings6)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs> AnimationsEnabledChanged { add => AsInternal(new InterfaceTag<IUISettings6>()).AnimationsEnabledChanged += value; remove => AsInternal(new InterfaceTag<IUISettings6>()).AnimationsEnabledChanged -= value; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs> MessageDurationChanged { add => AsInternal(new InterfaceTag<IUISettings6>()).MessageDurationChanged += value; remove => AsInternal(new InterfaceTag<IUISettings6>()).MessageDurationChanged -= value; }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that every NotHandled path returns with ppv zero.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are not answered here; NotHandled lets the
            // runtime fall back to its own lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Any other interface id is asked of the native object; a non-negative HRESULT, as
            // usual in COM, means the object supports it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef supplies the pointer returned through ppv; the using block then
                    // disposes objRef, the temporary reference from TryAs.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when TryAs fails, with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner alone as the default interface; unlike the methods below, it has no
        /// fallback when _inner is null.
        /// </summary>
        private IUISettings MakeDefault() => (IUISettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUISettings), _inner);
        /// <summary>
        /// Each of these wraps one versioned interface around _inner, or around NativeObject when
        /// _inner is null, in a SingleInterfaceOptimizedObject. The cast through object is checked
        /// only at run time.
        /// </summary>
        private IUISettings2 MakeUISettings2() => (IUISettings2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUISettings2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private IUISettings3 MakeUISettings3() => (IUISettings3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUISettings3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private IUISettings4 MakeUISettings4() => (IUISettings4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUISettings4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private IUISettings5 MakeUISettings5() => (IUISettings5)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUISettings5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private IUISettings6 MakeUISettings6() => (IUISettings6)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUISettings6), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
#pragma warning restore 0108
