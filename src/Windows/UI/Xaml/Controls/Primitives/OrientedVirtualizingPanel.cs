/*
 * Projects a native scrolling panel into .NET and forwards snap-point queries, snap-point change
 * events and insertion-index lookups to the native object. Each forwarded member calls an
 * AsInternal overload, which takes a lazily built interface wrapper out of _lazyInterfaces by
 * type, so no wrapper exists until its first use. The two constructors differ only in where the
 * native reference comes from: one wraps a given reference in _inner, and the other leaves _inner
 * null and relies on the base's NativeObject. Equality and hashing compare native pointers, so two
 * wrappers around one native object are equal.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.WindowsRuntimeTypeAttribute(@"Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(@"_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(@"_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public unsafe partial class OrientedVirtualizingPanel : global::Windows.UI.Xaml.Controls.VirtualizingPanel, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo, global::Windows.UI.Xaml.Controls.IInsertionPanel
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanel> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Uses _inner when it is set. After the DerivedComposed constructor, _inner is null, so
        /// the pointer comes from NativeObject instead.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer gives null, not a wrapper. Any other pointer is turned into a managed
        /// object by MarshalInspectable.
        /// </summary>
        public static new global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel>.FromAbi(thisPtr);
        
        /// <summary>
        /// Wraps a native reference obtained elsewhere.
        /// </summary>
        protected internal OrientedVirtualizingPanel(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The IID comes from the helper type of IOrientedVirtualizingPanel, so _inner holds
            // that default interface rather than whatever interface objRef pointed at.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanel))));
            // Deferred: the default-interface wrapper over _inner is built only when
            // _defaultLazy.Value is first read.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanel>(() => (global::Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanel)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanel), _inner));
            // Each entry is keyed by interface type and holds a Lazy of that same interface.
            // AsInternal casts the entry back to that Lazy type, so a key paired with the wrong
            // Lazy type would make the cast throw. The fallback to NativeObject covers the case
            // where _inner is null.
            _lazyInterfaces = new() {{typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>(() => (global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo), _inner ?? ((global::WinRT.IWinRTObject)this)?.NativeObject))},{typeof(global::Windows.UI.Xaml.Controls.IInsertionPanel), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IInsertionPanel>(() => (global::Windows.UI.Xaml.Controls.IInsertionPanel)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IInsertionPanel), _inner ?? ((global::WinRT.IWinRTObject)this)?.NativeObject))}};
        }
        /// <summary>
        /// Null operands count as a zero pointer, so two nulls are equal and null never equals a
        /// live wrapper. For example, two distinct managed wrappers over the same native pointer
        /// compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel x, global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel x, global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel y) => !(x == y);
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps GetHashCode consistent with
        /// Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// _inner stays null on this path, so every lazy wrapper set up here falls back to
        /// NativeObject.
        /// </summary>
        protected OrientedVirtualizingPanel(WinRT.DerivedComposed _) : base(_)
        {
            // Wraps NativeObject as a plain IInspectable, because no _inner reference exists on
            // this path.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanel>(() => (global::Windows.UI.Xaml.Controls.Primitives.IOrientedVirtualizingPanel)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new() {{typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>(() => (global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo), _inner ?? ((global::WinRT.IWinRTObject)this)?.NativeObject))},{typeof(global::Windows.UI.Xaml.Controls.IInsertionPanel), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IInsertionPanel>(() => (global::Windows.UI.Xaml.Controls.IInsertionPanel)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IInsertionPanel), _inner ?? ((global::WinRT.IWinRTObject)this)?.NativeObject))}};
        }

        /// <summary>
        /// True only for an instance of exactly this class; any subclass reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(OrientedVirtualizingPanel);
        /// <summary>
        /// The InterfaceTag argument only selects this overload, and its value is never read.
        /// Reading Value builds the wrapper on the first call and returns the same one afterwards.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo)]).Value;
        /// <summary>
        /// Returns the list the native object produces for this orientation and alignment; nothing
        /// is cached here.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<float> GetIrregularSnapPoints(global::Windows.UI.Xaml.Controls.Orientation orientation, global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment alignment) => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>)).GetIrregularSnapPoints(orientation, alignment);
        /// <summary>
        /// The return value and offset both come from the single native call.
        /// </summary>
        public float GetRegularSnapPoints(global::Windows.UI.Xaml.Controls.Orientation orientation, global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment alignment, out float offset) => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>)).GetRegularSnapPoints(orientation, alignment, out offset);
        /// <summary>
        /// Handlers are attached to the native event through the cached wrapper, so a remove must
        /// pass the same delegate that was added.
        /// </summary>
        public event global::System.EventHandler<object> HorizontalSnapPointsChanged { add => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>)).HorizontalSnapPointsChanged += value; remove => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>)).HorizontalSnapPointsChanged -= value; }
        public event global::System.EventHandler<object> VerticalSnapPointsChanged { add => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>)).VerticalSnapPointsChanged += value; remove => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>)).VerticalSnapPointsChanged -= value; }
        private global::Windows.UI.Xaml.Controls.IInsertionPanel AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IInsertionPanel> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IInsertionPanel>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IInsertionPanel)]).Value;
        /// <summary>
        /// Requires a newer OS build than the class itself, so callers need to check the platform
        /// before calling it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public void GetInsertionIndexes(global::Windows.Foundation.Point position, out int first, out int second) => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.IInsertionPanel>)).GetInsertionIndexes(position, out first, out second);
        public bool AreHorizontalSnapPointsRegular => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>)).AreHorizontalSnapPointsRegular;

        public bool AreVerticalSnapPointsRegular => AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo>)).AreVerticalSnapPointsRegular;

        /// <summary>
        /// Answers COM interface queries made on the managed object. Overridable interfaces and
        /// IInspectable return NotHandled and are left to the runtime's default handling. Every
        /// other IID is asked of the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv must be zero on every NotHandled path.
            ppv = global::System.IntPtr.Zero;
            if (this.IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT means the native object supports iid. A failure HRESULT falls
            // through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef takes its own reference before the using block disposes objRef, so
                    // ppv stays valid afterwards.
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
