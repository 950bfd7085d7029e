/*
 * Wraps a native hyperlink text element so managed code can read and set its underline, sound,
 * tab-stop, focus and directional-navigation settings and subscribe to its focus events. A wrapper
 * comes from one of three places: the public constructor, which activates a new native object;
 * FromAbi, which wraps an existing native pointer; or the internal constructor, which both of the
 * others reach. That constructor keeps the primary interface reference in _inner and registers one
 * lazy slot per newer interface version. Each member then picks its version's slot through an
 * AsInternal overload and forwards the call. Equality and hashing use the native pointer, not the
 * managed reference.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default
#pragma warning disable 169 // The field 'fieldname' is never used
#pragma warning disable 649 // Field 'fieldname' is never assigned to, and will always have its default
namespace Windows.UI.Xaml.Documents
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ObjectReferenceWrapper("_inner")]
    public sealed partial class Hyperlink : Windows.UI.Xaml.Documents.Span, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Documents.IHyperlink> _defaultLazy;

        /// <summary>
        /// Pointer used for identity, equality and hashing; it comes from _inner when that is set
        /// and otherwise from the runtime-held NativeObject, so a wrapper without _inner still has
        /// a pointer to compare.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        public static bool operator !=(Hyperlink x, Hyperlink y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Activation returns an IUnknown-typed reference to a new native hyperlink, and the
        /// chained internal constructor narrows it to the hyperlink interface and sets up the lazy
        /// slots before this body runs.
        /// </summary>
        public Hyperlink() : this(global::WinRT.ActivationFactory<Hyperlink>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Ties this managed wrapper to its native pointer, so that pointer can later be mapped
            // back to this same object rather than to a second wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates a <see cref="Hyperlink" /> from a native object.</summary>
        /// <param name="thisPtr">Pointer to an unmanaged COM object.</param>
        /// <returns /> 
        public static global::Windows.UI.Xaml.Documents.Hyperlink FromAbi(IntPtr thisPtr)
        {
        // A zero pointer gives null, with no wrapper created; any other pointer is passed to
        // MarshalInspectable, which produces the managed Hyperlink for it.
        if (thisPtr == global::System.IntPtr.Zero) { return null; } else { return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.Hyperlink>.FromAbi(thisPtr); }
        }
        /// <summary>
        /// Passing DerivedComposed.Instance to the base constructor selects a path that creates no
        /// native object of its own, as the matching Inline constructor shows; all native state
        /// comes from objRef.
        /// </summary>
        internal Hyperlink(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the hyperlink interface; if the native object does not support
            // it, As fails and no wrapper is built.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Documents.IHyperlink).GetHelperType()));
            // The default-interface wrapper is built only on first use; Lazy's default mode runs
            // the factory once even when threads race on that first access.
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Documents.IHyperlink>(() => (global::Windows.UI.Xaml.Documents.IHyperlink)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Documents.IHyperlink), _inner));
            // One entry per newer interface version, keyed by the interface type that AsInternal
            // looks up. Each value is a Lazy that builds its interface wrapper on first use, over
            // _inner or NativeObject when _inner is null. This entry replaces any dictionary the
            // base constructors assigned.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(Windows.UI.Xaml.Documents.IHyperlink2), new Lazy<Windows.UI.Xaml.Documents.IHyperlink2>(() => (Windows.UI.Xaml.Documents.IHyperlink2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Xaml.Documents.IHyperlink2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(Windows.UI.Xaml.Documents.IHyperlink3), new Lazy<Windows.UI.Xaml.Documents.IHyperlink3>(() => (Windows.UI.Xaml.Documents.IHyperlink3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Xaml.Documents.IHyperlink3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(Windows.UI.Xaml.Documents.IHyperlink4), new Lazy<Windows.UI.Xaml.Documents.IHyperlink4>(() => (Windows.UI.Xaml.Documents.IHyperlink4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Xaml.Documents.IHyperlink4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(Windows.UI.Xaml.Documents.IHyperlink5), new Lazy<Windows.UI.Xaml.Documents.IHyperlink5>(() => (Windows.UI.Xaml.Documents.IHyperlink5)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Xaml.Documents.IHyperlink5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            }
            ;
        }
        /// <summary>
        /// Two wrappers are equal when their native pointers match; null maps to zero, so two nulls
        /// compare equal and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(Hyperlink x, Hyperlink y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is Hyperlink that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The InterfaceTag argument carries no data and only chooses this overload. The lookup
        /// casts the stored object to the matching Lazy type and returns its value, built on the
        /// first call and reused after that.
        /// </summary>
        private Windows.UI.Xaml.Documents.IHyperlink2 AsInternal(InterfaceTag<Windows.UI.Xaml.Documents.IHyperlink2> _) => ((Lazy<Windows.UI.Xaml.Documents.IHyperlink2>)_lazyInterfaces[typeof(Windows.UI.Xaml.Documents.IHyperlink2)]).Value;
        private Windows.UI.Xaml.Documents.IHyperlink3 AsInternal(InterfaceTag<Windows.UI.Xaml.Documents.IHyperlink3> _) => ((Lazy<Windows.UI.Xaml.Documents.IHyperlink3>)_lazyInterfaces[typeof(Windows.UI.Xaml.Documents.IHyperlink3)]).Value;
        private Windows.UI.Xaml.Documents.IHyperlink4 AsInternal(InterfaceTag<Windows.UI.Xaml.Documents.IHyperlink4> _) => ((Lazy<Windows.UI.Xaml.Documents.IHyperlink4>)_lazyInterfaces[typeof(Windows.UI.Xaml.Documents.IHyperlink4)]).Value;
        /// <summary>
        /// The SupportedOSPlatform attributes on this and the other version-gated members let the
        /// platform-compatibility analyzer warn callers that target older Windows builds.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool Focus(Windows.UI.Xaml.FocusState value) => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Documents.IHyperlink4>)).Focus(value);
        /// <summary>
        /// Both add and remove go through the same cached IHyperlink4 wrapper, so a handler removed
        /// here is detached from the same object it was added to.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event RoutedEventHandler GotFocus { add => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Documents.IHyperlink4>)).GotFocus += value; remove => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Documents.IHyperlink4>)).GotFocus -= value; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event RoutedEventHandler LostFocus { add => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Documents.IHyperlink4>)).LostFocus += value; remove => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Documents.IHyperlink4>)).LostFocus -= value; }
        private Windows.UI.Xaml.Documents.IHyperlink5 AsInternal(InterfaceTag<Windows.UI.Xaml.Documents.IHyperlink5> _) => ((Lazy<Windows.UI.Xaml.Documents.IHyperlink5>)_lazyInterfaces[typeof(Windows.UI.Xaml.Documents.IHyperlink5)]).Value;
        /// <summary>
        /// Sound mode and the four XYFocus target elements read and write through the IHyperlink3
        /// slot.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public Windows.UI.Xaml.Controls.ElementSoundMode ElementSoundMode
        {
            get => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Documents.IHyperlink3>)).ElementSoundMode;
            set => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Documents.IHyperlink3>)).ElementSoundMode = value;
        }
        /// <summary>
        /// Read-only; focus state and the four navigation-strategy properties all go through the
        /// IHyperlink4 slot.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public Windows.UI.Xaml.FocusState FocusState => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Documents.IHyperlink4>)).FocusState;
        /// <summary>
        /// IsTabStop and TabIndex are the only members backed by IHyperlink5.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public bool IsTabStop
        {
            get => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Documents.IHyperlink5>)).IsTabStop;
            set => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Documents.IHyperlink5>)).IsTabStop = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public int TabIndex
        {
            get => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Documents.IHyperlink5>)).TabIndex;
            set => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Documents.IHyperlink5>)).TabIndex = value;
        }
        /// <summary>
        /// Uses IHyperlink2, the lowest extra version here, and carries no OS attribute of its own
        /// beyond the class's.
        /// </summary>
        public Windows.UI.Xaml.Documents.UnderlineStyle UnderlineStyle
        {
            get => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Documents.IHyperlink2>)).UnderlineStyle;
            set => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Documents.IHyperlink2>)).UnderlineStyle = value;
        }
        /// <summary>
        /// Each XYFocus property stores an arbitrary DependencyObject as the element that focus
        /// moves to in that direction.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public Windows.UI.Xaml.DependencyObject XYFocusDown
        {
            get => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Documents.IHyperlink3>)).XYFocusDown;
            set => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Documents.IHyperlink3>)).XYFocusDown = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public Windows.UI.Xaml.Input.XYFocusNavigationStrategy XYFocusDownNavigationStrategy
        {
            get => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Documents.IHyperlink4>)).XYFocusDownNavigationStrategy;
            set => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Documents.IHyperlink4>)).XYFocusDownNavigationStrategy = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public Windows.UI.Xaml.DependencyObject XYFocusLeft
        {
            get => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Documents.IHyperlink3>)).XYFocusLeft;
            set => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Documents.IHyperlink3>)).XYFocusLeft = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public Windows.UI.Xaml.Input.XYFocusNavigationStrategy XYFocusLeftNavigationStrategy
        {
            get => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Documents.IHyperlink4>)).XYFocusLeftNavigationStrategy;
            set => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Documents.IHyperlink4>)).XYFocusLeftNavigationStrategy = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public Windows.UI.Xaml.DependencyObject XYFocusRight
        {
            get => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Documents.IHyperlink3>)).XYFocusRight;
            set => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Documents.IHyperlink3>)).XYFocusRight = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public Windows.UI.Xaml.Input.XYFocusNavigationStrategy XYFocusRightNavigationStrategy
        {
            get => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Documents.IHyperlink4>)).XYFocusRightNavigationStrategy;
            set => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Documents.IHyperlink4>)).XYFocusRightNavigationStrategy = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public Windows.UI.Xaml.DependencyObject XYFocusUp
        {
            get => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Documents.IHyperlink3>)).XYFocusUp;
            set => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Documents.IHyperlink3>)).XYFocusUp = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public Windows.UI.Xaml.Input.XYFocusNavigationStrategy XYFocusUpNavigationStrategy
        {
            get => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Documents.IHyperlink4>)).XYFocusUpNavigationStrategy;
            set => AsInternal(default(InterfaceTag<Windows.UI.Xaml.Documents.IHyperlink4>)).XYFocusUpNavigationStrategy = value;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv) 
        {
            // Cleared first, so every NotHandled return leaves ppv empty.
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default handling
            // instead of being answered from the native object.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
             return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT, so any value of zero or more counts as success; a failure
            // falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands out a pointer that carries its own reference, so disposing
                    // objRef when the using block ends leaves ppv valid for the caller.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
