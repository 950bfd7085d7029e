/*
 * Wraps five Windows Runtime view-management objects as managed classes through C#/WinRT, each one
 * holding a reference to its native object. Every class finds its native pointer through ThisPtr,
 * and equality and hashing rest on it, so two wrappers of the same native object count as the
 * same. FromAbi turns a raw pointer into a wrapper, and GetInterface answers COM interface queries
 * by asking the native object. Members that come from secondary interfaces, such as
 * IsAppInitiated, TryShow, TryHide and Visible, are reached through AsInternal, which returns a
 * cached, lazily created interface chosen by the type of the tag passed in.
 * ApplicationViewTransferContext has a public constructor that activates a new native instance,
 * while the other classes are produced from native pointers.
 */
namespace Windows.UI.ViewManagement;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClass("_default")]
[global::WinRT.ObjectReferenceWrapper("_inner")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
public sealed partial class ApplicationViewConsolidatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.ViewManagement.IApplicationViewConsolidatedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.ViewManagement.IApplicationViewConsolidatedEventArgs _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native ApplicationViewConsolidatedEventArgs, and the interface views are built on first use.</summary>
        internal ApplicationViewConsolidatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.ViewManagement.IApplicationViewConsolidatedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.ViewManagement.IApplicationViewConsolidatedEventArgs>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.ViewManagement.IApplicationViewConsolidatedEventArgs2), new global::System.Lazy<global::Windows.UI.ViewManagement.IApplicationViewConsolidatedEventArgs2>(CreateEventArgs2Interface) },
            };
        }

        public static bool operator !=(ApplicationViewConsolidatedEventArgs x, ApplicationViewConsolidatedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// Uses the pointer held by _inner and falls back to the native object from IWinRTObject when
    /// _inner is null. The equality operator and hashing below read this value, so they compare
    /// native identity rather than managed references.
    /// </summary>
    private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    /// <summary>
    /// A zero pointer yields null instead of a wrapper. Any other pointer is handed to
    /// MarshalInspectable, which produces the managed object for it.
    /// </summary>
    public static global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs>.FromAbi(thisPtr);
    /// <summary>
    /// A null side counts as IntPtr.Zero, so two nulls are equal and a null never equals a wrapper
    /// whose pointer is nonzero. Two separate managed wrappers around the same native pointer are
    /// equal.
    /// </summary>
    public static bool operator ==(ApplicationViewConsolidatedEventArgs x, ApplicationViewConsolidatedEventArgs y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
    /// <summary>
    /// The type test comes first, so an object of a different class is never equal even if it wraps
    /// the same pointer.
    /// </summary>
    public override bool Equals(object obj) => obj is ApplicationViewConsolidatedEventArgs other && this == other;
    /// <summary>
    /// Hashes the native pointer so that hash codes agree with the pointer-based equality above.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// The tag argument carries no data; its generic type only picks this overload. The interface
    /// is looked up in _lazyInterfaces by its Type, and reading Value creates it on first use and
    /// returns the same instance afterwards.
    /// </summary>
    private global::Windows.UI.ViewManagement.IApplicationViewConsolidatedEventArgs2 AsInternal(InterfaceTag<global::Windows.UI.ViewManagement.IApplicationViewConsolidatedEventArgs2> _) => ((global::System.Lazy<global::Windows.UI.ViewManagement.IApplicationViewConsolidatedEventArgs2>)_lazyInterfaces[typeof(global::Windows.UI.ViewManagement.IApplicationViewConsolidatedEventArgs2)]).Value;
    /// <summary>
    /// Marked for a later OS build than the class itself; the value is read through
    /// IApplicationViewConsolidatedEventArgs2, not through the default interface.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public bool IsAppInitiated
    {
        get => AsInternal(new InterfaceTag<global::Windows.UI.ViewManagement.IApplicationViewConsolidatedEventArgs2>()).IsAppInitiated;
    }
    /// <summary>
    /// Answers a COM QueryInterface made on this wrapper. Overridable interfaces and IInspectable
    /// return NotHandled with ppv still zero, which leaves them to the runtime's own handling.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = global::System.IntPtr.Zero;
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // TryAs returns an HRESULT, so any non-negative value means the native object supports
        // iid. On failure, control falls through to NotHandled with ppv still zero.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                // GetRef hands out a pointer carrying its own reference, as a COM query result
                // must, so disposing objRef at the end of the using block does not release what
                // ppv holds.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    /// <summary>
    /// Wraps _inner alone as the default interface, with no fallback to NativeObject.
    /// </summary>
    private global::Windows.UI.ViewManagement.IApplicationViewConsolidatedEventArgs CreateDefaultInterface() => (global::Windows.UI.ViewManagement.IApplicationViewConsolidatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.ViewManagement.IApplicationViewConsolidatedEventArgs), _inner);
    /// <summary>
    /// Unlike CreateDefaultInterface, falls back to NativeObject when _inner is null, so the
    /// version-2 interface can still be built over the object's native reference.
    /// </summary>
    private global::Windows.UI.ViewManagement.IApplicationViewConsolidatedEventArgs2 CreateEventArgs2Interface() => (global::Windows.UI.ViewManagement.IApplicationViewConsolidatedEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.ViewManagement.IApplicationViewConsolidatedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
}

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClass("_default")]
[global::WinRT.ObjectReferenceWrapper("_inner")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
public sealed partial class ApplicationViewTitleBar : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.ViewManagement.IApplicationViewTitleBar> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.ViewManagement.IApplicationViewTitleBar _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native ApplicationViewTitleBar, and the interface views are built on first use.</summary>
        internal ApplicationViewTitleBar(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.ViewManagement.IApplicationViewTitleBar))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.ViewManagement.IApplicationViewTitleBar>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(ApplicationViewTitleBar x, ApplicationViewTitleBar y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// Same pointer rule as the event-args class above: _inner first, then the IWinRTObject native
    /// object.
    /// </summary>
    private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    public static global::Windows.UI.ViewManagement.ApplicationViewTitleBar FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.UI.ViewManagement.ApplicationViewTitleBar>.FromAbi(thisPtr);
    /// <summary>
    /// Two title-bar wrappers are equal exactly when they wrap the same native pointer; a null
    /// compares as IntPtr.Zero.
    /// </summary>
    public static bool operator ==(ApplicationViewTitleBar x, ApplicationViewTitleBar y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is ApplicationViewTitleBar other && this == other;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// Uses the same query rules as the event-args class. Every interface except the overridable
    /// ones and IInspectable is resolved against the native title bar.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = global::System.IntPtr.Zero;
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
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
    /// <summary>
    /// The title bar exposes only its default interface here, so it has no AsInternal lookup and no
    /// version-2 builder.
    /// </summary>
    private global::Windows.UI.ViewManagement.IApplicationViewTitleBar CreateDefaultInterface() => (global::Windows.UI.ViewManagement.IApplicationViewTitleBar)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.ViewManagement.IApplicationViewTitleBar), _inner);
}

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClass("_default")]
[global::WinRT.ObjectReferenceWrapper("_inner")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
public sealed partial class ApplicationViewTransferContext : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.ViewManagement.IApplicationViewTransferContext> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.ViewManagement.IApplicationViewTransferContext _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native ApplicationViewTransferContext, and the interface views are built on first use.</summary>
        internal ApplicationViewTransferContext(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.ViewManagement.IApplicationViewTransferContext))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.ViewManagement.IApplicationViewTransferContext>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(ApplicationViewTransferContext x, ApplicationViewTransferContext y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

    private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    /// <summary>
    /// Activates a new native instance through the class's activation factory, asking for IUnknown,
    /// and passes it to the chained constructor. The body below runs only after that, so ThisPtr
    /// already has an object to read.
    /// </summary>
    public ApplicationViewTransferContext() : this(global::WinRT.ActivationFactory<Windows.UI.ViewManagement.ApplicationViewTransferContext>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
    {
        // Registration keys on ThisPtr, so it must follow activation. ComWrappersHelper.Init is
        // then applied to _inner, after the registration.
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }
    /// <summary>
    /// A wrapper obtained here from a pointer and one built by the constructor compare equal when
    /// they share the native pointer.
    /// </summary>
    public static global::Windows.UI.ViewManagement.ApplicationViewTransferContext FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.UI.ViewManagement.ApplicationViewTransferContext>.FromAbi(thisPtr);
    public static bool operator ==(ApplicationViewTransferContext x, ApplicationViewTransferContext y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is ApplicationViewTransferContext other && this == other;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// Same query path as the other classes; the transfer context forwards any interface except the
    /// overridable ones and IInspectable to its native object.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = global::System.IntPtr.Zero;
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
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
    /// <summary>
    /// As elsewhere, the default interface is built over _inner only.
    /// </summary>
    private global::Windows.UI.ViewManagement.IApplicationViewTransferContext CreateDefaultInterface() => (global::Windows.UI.ViewManagement.IApplicationViewTransferContext)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.ViewManagement.IApplicationViewTransferContext), _inner);
}

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClass("_default")]
[global::WinRT.ObjectReferenceWrapper("_inner")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
public sealed partial class InputPane : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.ViewManagement.IInputPane> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.ViewManagement.IInputPane _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native InputPane, and the interface views are built on first use.</summary>
        internal InputPane(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.ViewManagement.IInputPane))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.ViewManagement.IInputPane>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.ViewManagement.IInputPane2), new global::System.Lazy<global::Windows.UI.ViewManagement.IInputPane2>(CreateInputPane2Interface) },
                { typeof(global::Windows.UI.ViewManagement.IInputPaneControl), new global::System.Lazy<global::Windows.UI.ViewManagement.IInputPaneControl>(CreateInputPaneControlInterface) },
            };
        }

        public static bool operator !=(InputPane x, InputPane y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// Resolves the native keyboard pane pointer with the same _inner-then-NativeObject rule.
    /// </summary>
    private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    public static global::Windows.UI.ViewManagement.InputPane FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.UI.ViewManagement.InputPane>.FromAbi(thisPtr);
    public static bool operator ==(InputPane x, InputPane y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is InputPane other && this == other;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// Selects IInputPane2 from the lazy cache. TryShow and TryHide both go through it, so
    /// whichever is called first creates the interface and the other reuses it.
    /// </summary>
    private global::Windows.UI.ViewManagement.IInputPane2 AsInternal(InterfaceTag<global::Windows.UI.ViewManagement.IInputPane2> _) => ((global::System.Lazy<global::Windows.UI.ViewManagement.IInputPane2>)_lazyInterfaces[typeof(global::Windows.UI.ViewManagement.IInputPane2)]).Value;
    /// <summary>
    /// Returns the bool from IInputPane2's TryShow unchanged; this wrapper adds no checks and keeps
    /// no state of its own.
    /// </summary>
    public bool TryShow()
    {
        return AsInternal(new InterfaceTag<global::Windows.UI.ViewManagement.IInputPane2>()).TryShow();
    }
    /// <summary>
    /// Mirrors TryShow over the same cached IInputPane2 instance.
    /// </summary>
    public bool TryHide()
    {
        return AsInternal(new InterfaceTag<global::Windows.UI.ViewManagement.IInputPane2>()).TryHide();
    }
    /// <summary>
    /// A second AsInternal overload for IInputPaneControl. Only the tag's type tells the two
    /// overloads apart, so the tag passed in decides which cached interface comes back.
    /// </summary>
    private global::Windows.UI.ViewManagement.IInputPaneControl AsInternal(InterfaceTag<global::Windows.UI.ViewManagement.IInputPaneControl> _) => ((global::System.Lazy<global::Windows.UI.ViewManagement.IInputPaneControl>)_lazyInterfaces[typeof(global::Windows.UI.ViewManagement.IInputPaneControl)]).Value;
    /// <summary>
    /// Both accessors go through IInputPaneControl. The setter writes straight to the native
    /// object, and the wrapper keeps no copy of the value, so each read asks the native side again.
    /// </summary>
    public bool Visible
    {
        get => AsInternal(new InterfaceTag<global::Windows.UI.ViewManagement.IInputPaneControl>()).Visible;
        set => AsInternal(new InterfaceTag<global::Windows.UI.ViewManagement.IInputPaneControl>()).Visible = value;
    }
    /// <summary>
    /// Query handling matches the other classes and does not depend on which secondary interfaces
    /// have been created.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = global::System.IntPtr.Zero;
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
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
    /// <summary>
    /// Builds the default interface over _inner only, without the NativeObject fallback that the
    /// IInputPane2 and IInputPaneControl builders below use.
    /// </summary>
    private global::Windows.UI.ViewManagement.IInputPane CreateDefaultInterface() => (global::Windows.UI.ViewManagement.IInputPane)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.ViewManagement.IInputPane), _inner);
    /// <summary>
    /// Falls back to NativeObject when _inner is null, so TryShow and TryHide still get an
    /// IInputPane2 over the native pane.
    /// </summary>
    private global::Windows.UI.ViewManagement.IInputPane2 CreateInputPane2Interface() => (global::Windows.UI.ViewManagement.IInputPane2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.ViewManagement.IInputPane2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    /// <summary>
    /// Same fallback as the IInputPane2 builder, giving Visible its IInputPaneControl over _inner
    /// or, when that is null, the native object.
    /// </summary>
    private global::Windows.UI.ViewManagement.IInputPaneControl CreateInputPaneControlInterface() => (global::Windows.UI.ViewManagement.IInputPaneControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.ViewManagement.IInputPaneControl), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
}

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClass("_default")]
[global::WinRT.ObjectReferenceWrapper("_inner")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
public sealed partial class InputPaneVisibilityEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.ViewManagement.IInputPaneVisibilityEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.ViewManagement.IInputPaneVisibilityEventArgs _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native InputPaneVisibilityEventArgs, and the interface views are built on first use.</summary>
        internal InputPaneVisibilityEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.ViewManagement.IInputPaneVisibilityEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.ViewManagement.IInputPaneVisibilityEventArgs>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(InputPaneVisibilityEventArgs x, InputPaneVisibilityEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// Same _inner-then-NativeObject pointer rule, which the equality and hashing below depend on.
    /// </summary>
    private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    public static global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.UI.ViewManagement.InputPaneVisibilityEventArgs>.FromAbi(thisPtr);
    /// <summary>
    /// Null sides count as IntPtr.Zero, so two null visibility arguments compare equal.
    /// </summary>
    public static bool operator ==(InputPaneVisibilityEventArgs x, InputPaneVisibilityEventArgs y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is InputPaneVisibilityEventArgs other && this == other;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// Same query rules as the other classes; interfaces are resolved only against the native event
    /// arguments.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = global::System.IntPtr.Zero;
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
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
    /// <summary>
    /// Like the title bar, these event arguments expose only their default interface, built over
    /// _inner.
    /// </summary>
    private global::Windows.UI.ViewManagement.IInputPaneVisibilityEventArgs CreateDefaultInterface() => (global::Windows.UI.ViewManagement.IInputPaneVisibilityEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.ViewManagement.IInputPaneVisibilityEventArgs), _inner);
}
