/*
 * Wraps the native inking toolbar as a XAML Control whose content property is Children. Each
 * constructor also fills _lazyInterfaces with deferred views for IInkToolbar2 and IInkToolbar3.
 * The public members reach the native toolbar through the AsInternal overloads, which choose a
 * view by the type of an empty InterfaceTag and read it from that dictionary, so each view is
 * built once, on first use, and then reused. The menu button, stencil state, flyout placement and
 * orientation go through IInkToolbar2, and TargetInkPresenter goes through IInkToolbar3.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CA2002
#pragma warning disable CA2005
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Children")]
    public partial class InkToolbar : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>The class's activation factory (IInkToolbarFactory): CreateInstance at slot 6.</summary>
        internal sealed class _IInkToolbarFactory
        {
            private static _IInkToolbarFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IInkToolbarFactory Instance => _instance ??= new _IInkToolbarFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<InkToolbar>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IInkToolbarFactory)));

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
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Builds a new view on every call instead of reading the cached one, and uses _inner with
        /// no NativeObject fallback.
        /// </summary>
        private IInkToolbar CreateInkToolbarInterface() => (IInkToolbar)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbar), _inner);
        /// <summary>
        /// The ?? fallback lets this work when _inner was never set, as on the DerivedComposed
        /// path.
        /// </summary>
        private IInkToolbar2 CreateInkToolbar2Interface() => (IInkToolbar2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbar2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private IInkToolbar3 CreateInkToolbar3Interface() => (IInkToolbar3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbar3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Reads NativeObject when _inner is null, which happens after the DerivedComposed
        /// constructor, so equality and hashing still have a pointer.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private readonly global::System.Lazy<IInkToolbar> _defaultLazy;
        public InkToolbar() :
            base(DerivedComposed.Instance)
        {
            // A subclass passes itself as the outer object to be composed with the native toolbar;
            // the exact type passes null.
            var __this = this.GetType() != typeof(InkToolbar) ? this : null;
            // CreateInstance returns the base interface and hands back the raw inner pointer
            // through out inner, and that pointer must be released below.
            var __instance = _IInkToolbarFactory.Instance.CreateInstance(__this, out var inner);
            try
            {
                // The flag is true only for a subclass, which matches the choice of __this above.
                global::WinRT.ComWrappersHelper.Init(this.GetType() != typeof(InkToolbar), this, __instance, inner, out _inner);
                _defaultLazy = new global::System.Lazy<IInkToolbar>(() => (IInkToolbar)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbar), _inner));
                // Both keys must be present because AsInternal indexes the dictionary directly,
                // and a missing key would throw KeyNotFoundException. The lambdas capture this, so
                // _inner is read when a view is first requested, not now.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type,object>
                {
                    {typeof(IInkToolbar2), new global::System.Lazy<IInkToolbar2>(() => (IInkToolbar2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbar2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))},
                    {typeof(IInkToolbar3), new global::System.Lazy<IInkToolbar3>(() => (IInkToolbar3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbar3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))}
                };
            }
            finally
            {
                // Runs in finally, so the raw pointer is released whether or not Init and the
                // dictionary setup succeed.
                Marshal.Release(inner);
            }
        }
        public static global::Windows.UI.Xaml.Controls.InkToolbar FromAbi(IntPtr thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return (global::Windows.UI.Xaml.Controls.InkToolbar)global::WinRT.MarshalInspectable<InkToolbar>.FromAbi(thisPtr);
        }
        protected internal InkToolbar(WinRT.IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            // Queries the given reference for the IInkToolbar interface and keeps the result as
            // _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IInkToolbar).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IInkToolbar>(() => (IInkToolbar)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbar), _inner));
            // Holds the same two entries as the public constructor, so AsInternal works whichever
            // way the wrapper was made.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type,object>
            {
                {typeof(IInkToolbar2), new global::System.Lazy<IInkToolbar2>(() => (IInkToolbar2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbar2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))},
                {typeof(IInkToolbar3), new global::System.Lazy<IInkToolbar3>(() => (IInkToolbar3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbar3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))}
            };
        }
        /// <summary>
        /// A null side counts as IntPtr.Zero, so null == null is true, and two wrappers over the
        /// same native pointer are equal even when they are separate managed objects.
        /// </summary>
        public static bool operator ==(InkToolbar x, InkToolbar y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(InkToolbar x, InkToolbar y) => !(x == y);
        /// <summary>
        /// Any object that is not an InkToolbar, null included, gives false.
        /// </summary>
        public override bool Equals(object obj) => (obj as InkToolbar) is InkToolbar other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers get equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        protected InkToolbar(global::WinRT.DerivedComposed _) : base(_)
        {
            // _inner stays unset here, so the default view wraps NativeObject, and the two
            // extended views depend on their ?? fallback.
            _defaultLazy = new global::System.Lazy<IInkToolbar>(() => (IInkToolbar)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type,object>
            {
                {typeof(IInkToolbar2), new global::System.Lazy<IInkToolbar2>(() => (IInkToolbar2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbar2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))},
                {typeof(IInkToolbar3), new global::System.Lazy<IInkToolbar3>(() => (IInkToolbar3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbar3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))}
            };
        }
    
        /// <summary>
        /// True only for the exact type; a subclass is not unwrapped to the bare native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(InkToolbar);
        /// <summary>
        /// Lazy in its default mode runs the factory once, even across threads. This means the add
        /// and remove accessors of IsStencilButtonCheckedChanged, and each get and set, reach the
        /// same IInkToolbar2 object.
        /// </summary>
        private IInkToolbar2 AsInternal(InterfaceTag<IInkToolbar2> _) => (IInkToolbar2)((global::System.Lazy<IInkToolbar2>)_lazyInterfaces[typeof(IInkToolbar2)]).Value;

        /// <summary>Gets the <see cref="InkToolbarMenuButton"/> object that represents the specified <see cref="InkToolbarMenuKind"/> within an <see cref="InkToolbar"/> object. </summary>
        /// <param name="menu">The menu identifier.</param>
        /// <returns>Returns the <see cref="InkToolbarMenuButton"/> object that represents the specified <see cref="InkToolbarMenuKind"/>.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Xaml.Controls.InkToolbarMenuButton GetMenuButton(global::Windows.UI.Xaml.Controls.InkToolbarMenuKind menu) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IInkToolbar2>()).GetMenuButton(menu);
        /// <summary>Occurs when the state of the Stencils button changes.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.InkToolbar, global::Windows.UI.Xaml.Controls.InkToolbarIsStencilButtonCheckedChangedEventArgs> IsStencilButtonCheckedChanged { add => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IInkToolbar2>()).IsStencilButtonCheckedChanged += value; remove => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IInkToolbar2>()).IsStencilButtonCheckedChanged -= value; }
        
        /// <summary>
        /// The only route to IInkToolbar3, used by TargetInkPresenter, which is marked for a later
        /// OS build than the IInkToolbar2 members.
        /// </summary>
        private IInkToolbar3 AsInternal(InterfaceTag<IInkToolbar3> _) => (IInkToolbar3)((global::System.Lazy<IInkToolbar3>)_lazyInterfaces[typeof(IInkToolbar3)]).Value;

        /// <summary>Gets or sets the direction that flyouts open when opened from the <see cref="InkToolbar"/>.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Xaml.Controls.InkToolbarButtonFlyoutPlacement ButtonFlyoutPlacement { get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IInkToolbar2>()).ButtonFlyoutPlacement; set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IInkToolbar2>()).ButtonFlyoutPlacement = value; }
        /// <summary>Gets or sets whether the Stencils button is checked.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsStencilButtonChecked { get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IInkToolbar2>()).IsStencilButtonChecked; set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IInkToolbar2>()).IsStencilButtonChecked = value; }
        /// <summary>Gets or sets orientation of the toolbar (vertical or horizontal).</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Xaml.Controls.Orientation Orientation { get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IInkToolbar2>()).Orientation; set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IInkToolbar2>()).Orientation = value; }
        /// <summary>Gets or sets the <see cref="Windows.UI.Input.Inking.InkPresenter"/> object that is associated with the <see cref="Windows.UI.Xaml.Controls.InkToolbar"/>.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.UI.Input.Inking.InkPresenter TargetInkPresenter { get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IInkToolbar3>()).TargetInkPresenter; set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IInkToolbar3>()).TargetInkPresenter = value; }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable get NotHandled, so the runtime answers them
            // from the managed object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native toolbar supports iid.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv its own reference, so the caller's pointer stays valid
                    // after the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a fresh IInkToolbar view on each call from _inner alone, like CreateInkToolbarInterface.
        /// </summary>
        private IInkToolbar CreateInkToolbarInterfaceCopy() => (IInkToolbar)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbar), _inner);

        /// <summary>
        /// These build fresh IInkToolbar2 and IInkToolbar3 views on each call, with the same
        /// _inner-or-NativeObject choice as the cached lazies, but nothing is stored.
        /// </summary>
        private IInkToolbar2 CreateInkToolbar2InterfaceCopy() => (IInkToolbar2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbar2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private IInkToolbar3 CreateInkToolbar3InterfaceCopy() => (IInkToolbar3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbar3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private IInkToolbar2 CreateInkToolbar2InterfaceSecondCopy() => (IInkToolbar2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbar2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private IInkToolbar3 CreateInkToolbar3InterfaceSecondCopy() => (IInkToolbar3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbar3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
