/*
 * Wraps the native masked password entry control. Members are forwarded to whichever native
 * interface version defines them: IPasswordBox2 for the header, placeholder, selection color,
 * keyboard and Paste members; IPasswordBox3 for input scope, reveal mode and reading order;
 * IPasswordBox4 for PasswordChanging; and IPasswordBox5 for clipboard, description and selection
 * flyout. Each versioned interface is fetched lazily from _lazyInterfaces the first time one of
 * its members is used. The class is sealed and is built by activating a native instance and then
 * adopting it through the internal constructor. Wrappers compare by native pointer, and
 * GetInterface forwards native interface queries to the native object.
 */
namespace Windows.UI.Xaml.Controls
{
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
#pragma warning disable CS0169
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PasswordBox : global::Windows.UI.Xaml.Controls.Control,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IPasswordBox> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Uses _inner when it is set and falls back to NativeObject otherwise. Equality, hashing
        /// and constructor registration all read it.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The chained this(...) runs first. It activates a native instance and adopts it, so
        /// _inner and the lazy tables already exist when the body below runs.
        /// </summary>
        public PasswordBox() :
            this(global::WinRT.ActivationFactory<PasswordBox>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this wrapper for the native pointer. It must come after the chained
            // constructor, because ThisPtr needs _inner.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes setup on _inner, passing false, after the wrapper has been registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer returns null instead of a wrapper.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.PasswordBox FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PasswordBox>.FromAbi(thisPtr);
        internal PasswordBox(global::WinRT.IObjectReference objRef):
            base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries the supplied reference for the IPasswordBox IID, which is derived from the
            // helper type, and stores the result as _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IPasswordBox))));
            _defaultLazy = new(() => (global::Windows.UI.Xaml.Controls.IPasswordBox)(object) new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IPasswordBox), _inner));
            // One lazy wrapper per interface version. Each falls back to NativeObject if _inner is
            // null, and none is created until one of its members is first touched.
            _lazyInterfaces = new()
            {
                { typeof(global::Windows.UI.Xaml.Controls.IPasswordBox2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IPasswordBox2>(() => (global::Windows.UI.Xaml.Controls.IPasswordBox2)(object) new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IPasswordBox2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IPasswordBox3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IPasswordBox3>(() => (global::Windows.UI.Xaml.Controls.IPasswordBox3)(object) new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IPasswordBox3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IPasswordBox4), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IPasswordBox4>(() => (global::Windows.UI.Xaml.Controls.IPasswordBox4)(object) new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IPasswordBox4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IPasswordBox5), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IPasswordBox5>(() => (global::Windows.UI.Xaml.Controls.IPasswordBox5)(object) new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IPasswordBox5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Null wrappers count as pointer zero. So x == null is true only for a null x, and two
        /// wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(PasswordBox x, PasswordBox y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PasswordBox x, PasswordBox y) => !(x == y);
        public override bool Equals(object obj) => (obj is PasswordBox that) && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The tag type picks the overload. Reading .Value builds the IPasswordBox2 wrapper on the
        /// first call and reuses it afterwards.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IPasswordBox2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IPasswordBox2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IPasswordBox2)]).Value;

        /// <summary>
        /// Adding or removing a handler forwards the delegate to the native IPasswordBox2 event. No
        /// managed handler list is kept here.
        /// </summary>
        public event global::Windows.UI.Xaml.Controls.TextControlPasteEventHandler Paste
        {
            add => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox2>)).Paste += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox2>)).Paste -= value;
        }

        /// <summary>
        /// Backs InputScope, PasswordRevealMode and TextReadingOrder.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IPasswordBox3 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox3> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IPasswordBox3>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IPasswordBox3)]).Value;

        /// <summary>
        /// Backs only the PasswordChanging event.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IPasswordBox4 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox4> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IPasswordBox4>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IPasswordBox4)]).Value;
        /// <summary>
        /// Needs a newer OS build than the class, because the event lives on IPasswordBox4.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.PasswordBox, global::Windows.UI.Xaml.Controls.PasswordBoxPasswordChangingEventArgs> PasswordChanging
        {
            add => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox4>)).PasswordChanging += value;
            remove => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox4>)).PasswordChanging -= value;
        }

        /// <summary>
        /// Backs PasteFromClipboard, CanPasteClipboardContent, Description and SelectionFlyout, all
        /// of which are marked for build 17763.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IPasswordBox5 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox5> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IPasswordBox5>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IPasswordBox5)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public void PasteFromClipboard() => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox5>)).PasteFromClipboard();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool CanPasteClipboardContent
        {
            // Read-only: there is no setter, so the value comes only from the native side.
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox5>)).CanPasteClipboardContent;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public object Description
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox5>)).Description;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox5>)).Description = value;
        }
        public object Header
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox2>)).Header;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox2>)).Header = value;
        }
        public global::Windows.UI.Xaml.DataTemplate HeaderTemplate
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox2>)).HeaderTemplate;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox2>)).HeaderTemplate = value;
        }
        public global::Windows.UI.Xaml.Input.InputScope InputScope
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox3>)).InputScope;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox3>)).InputScope = value;
        }
        /// <summary>
        /// The enum value is forwarded through IPasswordBox3, so it goes through the same lazy
        /// fetch as InputScope.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.PasswordRevealMode PasswordRevealMode
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox3>)).PasswordRevealMode;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox3>)).PasswordRevealMode = value;
        }
        /// <summary>
        /// The string is passed through unchanged. Each get and set reaches the native
        /// IPasswordBox2.
        /// </summary>
        public string PlaceholderText
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox2>)).PlaceholderText;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox2>)).PlaceholderText = value;
        }
        public bool PreventKeyboardDisplayOnProgrammaticFocus
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox2>)).PreventKeyboardDisplayOnProgrammaticFocus;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox2>)).PreventKeyboardDisplayOnProgrammaticFocus = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase SelectionFlyout
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox5>)).SelectionFlyout;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox5>)).SelectionFlyout = value;
        }
        /// <summary>
        /// The getter and setter pass the brush object itself, so reads return whatever brush the
        /// native control holds.
        /// </summary>
        public global::Windows.UI.Xaml.Media.SolidColorBrush SelectionHighlightColor
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox2>)).SelectionHighlightColor;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox2>)).SelectionHighlightColor = value;
        }
        public global::Windows.UI.Xaml.TextReadingOrder TextReadingOrder
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox3>)).TextReadingOrder;
            set => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IPasswordBox3>)).TextReadingOrder = value;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is assigned up front, so every NotHandled return leaves it at zero.
            ppv = default;
            // IInspectable and the Overridable interface get projected, so they return NotHandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native object supports the iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, and the using block then drops
                    // the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
