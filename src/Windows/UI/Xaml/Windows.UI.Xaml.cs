/*
 * Silences a fixed set of compiler and analyzer warnings, then defines projected classes that each
 * hold a native reference in _inner and answer interface requests in two ways. On the managed
 * side, constructors build _defaultLazy for the main interface and _lazyInterfaces, a map from
 * each further interface type to a Lazy wrapper, so no wrapper exists until first use. On the
 * native side, every GetInterface lets IsOverridableInterface and IInspectable requests fall
 * through to the runtime's default handling, then asks NativeObject for the interface and hands
 * back a counted pointer. Constructors must set _inner before any lazy value is read, because the
 * lambdas read it on first access.
 */
#pragma warning disable CA1416, CS0169, CS0414, CS0649, CS1998, CS8305, IDE0008, IDE0051, IDE0060, IDE1006
namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class UIElement : global::Windows.UI.Xaml.DependencyObject, global::Windows.UI.Xaml.IUIElementOverrides, global::Windows.UI.Xaml.IUIElementOverrides7, global::Windows.UI.Xaml.IUIElementOverrides8, global::Windows.UI.Xaml.IUIElementOverrides9, global::Windows.UI.Composition.IAnimationObject, global::Windows.UI.Composition.IVisualElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.IUIElement> _defaultLazy;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>Initializes a new instance of the <see cref="UIElement"/> class.</summary>
        /// <param name="objRef">An object that contains an interop reference to the underlying Windows Runtime object.</param>
        protected internal UIElement(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the interface ID that GuidGenerator derives from IUIElement's
            // helper type and keeps the resulting reference as _inner. It is assigned before the
            // lazy fields, so every lambda below finds it set, since each reads _inner only when
            // its value is first requested.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IUIElement))));
            // The main interface wrapper is built on the first access to _defaultLazy, not here.
            // It wraps _inner alone, with no NativeObject fallback, because this constructor has
            // already assigned _inner.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.IUIElement>(() => (global::Windows.UI.Xaml.IUIElement)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement), _inner));
            // Maps each further interface to a Lazy wrapper of that exact type, so code that finds
            // the entry for, say, IUIElement7 can cast the stored object to Lazy<IUIElement7> and
            // read Value. Each wrapper is a SingleInterfaceOptimizedObject over _inner, or over
            // NativeObject when _inner is null, and it is created once, on its first Value.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                { typeof(global::Windows.UI.Xaml.IUIElement2), new global::System.Lazy<global::Windows.UI.Xaml.IUIElement2>(() => (global::Windows.UI.Xaml.IUIElement2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.IUIElement3), new global::System.Lazy<global::Windows.UI.Xaml.IUIElement3>(() => (global::Windows.UI.Xaml.IUIElement3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.IUIElement4), new global::System.Lazy<global::Windows.UI.Xaml.IUIElement4>(() => (global::Windows.UI.Xaml.IUIElement4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.IUIElement5), new global::System.Lazy<global::Windows.UI.Xaml.IUIElement5>(() => (global::Windows.UI.Xaml.IUIElement5)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.IUIElement7), new global::System.Lazy<global::Windows.UI.Xaml.IUIElement7>(() => (global::Windows.UI.Xaml.IUIElement7)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement7), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.IUIElement8), new global::System.Lazy<global::Windows.UI.Xaml.IUIElement8>(() => (global::Windows.UI.Xaml.IUIElement8)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement8), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.IUIElement9), new global::System.Lazy<global::Windows.UI.Xaml.IUIElement9>(() => (global::Windows.UI.Xaml.IUIElement9)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement9), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.IUIElement10), new global::System.Lazy<global::Windows.UI.Xaml.IUIElement10>(() => (global::Windows.UI.Xaml.IUIElement10)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement10), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.IUIElementOverrides), new global::System.Lazy<global::Windows.UI.Xaml.IUIElementOverrides>(() => (global::Windows.UI.Xaml.IUIElementOverrides)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElementOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.IUIElementOverrides7), new global::System.Lazy<global::Windows.UI.Xaml.IUIElementOverrides7>(() => (global::Windows.UI.Xaml.IUIElementOverrides7)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElementOverrides7), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.IUIElementOverrides8), new global::System.Lazy<global::Windows.UI.Xaml.IUIElementOverrides8>(() => (global::Windows.UI.Xaml.IUIElementOverrides8)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElementOverrides8), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.IUIElementOverrides9), new global::System.Lazy<global::Windows.UI.Xaml.IUIElementOverrides9>(() => (global::Windows.UI.Xaml.IUIElementOverrides9)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElementOverrides9), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Composition.IAnimationObject), new global::System.Lazy<global::Windows.UI.Composition.IAnimationObject>(() => (global::Windows.UI.Composition.IAnimationObject)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IAnimationObject), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Composition.IVisualElement), new global::System.Lazy<global::Windows.UI.Composition.IVisualElement>(() => (global::Windows.UI.Composition.IVisualElement)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IVisualElement), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
            };
        }
        /// <summary>Initializes a new instance of the <see cref="UIElement"/> class.</summary>
        protected UIElement(global::WinRT.DerivedComposed _) : base(_)
        {
            // Takes the DerivedComposed path, which base(_) also receives. This constructor
            // assigns no _inner, and the main interface is wrapped as an IInspectable over
            // NativeObject instead, again only on first access.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.IUIElement>(() => (global::Windows.UI.Xaml.IUIElement)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            // Holds the same interface entries as the other constructor. Because _inner is not
            // assigned here, the ?? in each lambda is what lets the wrapper fall back to
            // NativeObject, and that fallback is evaluated when Value is first read, not at
            // construction.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                { typeof(global::Windows.UI.Xaml.IUIElement2), new global::System.Lazy<global::Windows.UI.Xaml.IUIElement2>(() => (global::Windows.UI.Xaml.IUIElement2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.IUIElement3), new global::System.Lazy<global::Windows.UI.Xaml.IUIElement3>(() => (global::Windows.UI.Xaml.IUIElement3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.IUIElement4), new global::System.Lazy<global::Windows.UI.Xaml.IUIElement4>(() => (global::Windows.UI.Xaml.IUIElement4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.IUIElement5), new global::System.Lazy<global::Windows.UI.Xaml.IUIElement5>(() => (global::Windows.UI.Xaml.IUIElement5)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.IUIElement7), new global::System.Lazy<global::Windows.UI.Xaml.IUIElement7>(() => (global::Windows.UI.Xaml.IUIElement7)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement7), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.IUIElement8), new global::System.Lazy<global::Windows.UI.Xaml.IUIElement8>(() => (global::Windows.UI.Xaml.IUIElement8)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement8), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.IUIElement9), new global::System.Lazy<global::Windows.UI.Xaml.IUIElement9>(() => (global::Windows.UI.Xaml.IUIElement9)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement9), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.IUIElement10), new global::System.Lazy<global::Windows.UI.Xaml.IUIElement10>(() => (global::Windows.UI.Xaml.IUIElement10)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement10), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.IUIElementOverrides), new global::System.Lazy<global::Windows.UI.Xaml.IUIElementOverrides>(() => (global::Windows.UI.Xaml.IUIElementOverrides)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElementOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.IUIElementOverrides7), new global::System.Lazy<global::Windows.UI.Xaml.IUIElementOverrides7>(() => (global::Windows.UI.Xaml.IUIElementOverrides7)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElementOverrides7), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.IUIElementOverrides8), new global::System.Lazy<global::Windows.UI.Xaml.IUIElementOverrides8>(() => (global::Windows.UI.Xaml.IUIElementOverrides8)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElementOverrides8), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.IUIElementOverrides9), new global::System.Lazy<global::Windows.UI.Xaml.IUIElementOverrides9>(() => (global::Windows.UI.Xaml.IUIElementOverrides9)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElementOverrides9), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Composition.IAnimationObject), new global::System.Lazy<global::Windows.UI.Composition.IAnimationObject>(() => (global::Windows.UI.Composition.IAnimationObject)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IAnimationObject), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Composition.IVisualElement), new global::System.Lazy<global::Windows.UI.Composition.IVisualElement>(() => (global::Windows.UI.Composition.IVisualElement)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IVisualElement), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
            };
        }
        private global::Windows.UI.Xaml.IUIElementOverrides AsInternal(InterfaceTag<global::Windows.UI.Xaml.IUIElementOverrides> _) => ((global::System.Lazy<global::Windows.UI.Xaml.IUIElementOverrides>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.IUIElementOverrides)]).Value;
        private global::Windows.UI.Xaml.IUIElementOverrides7 AsInternal(InterfaceTag<global::Windows.UI.Xaml.IUIElementOverrides7> _) => ((global::System.Lazy<global::Windows.UI.Xaml.IUIElementOverrides7>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.IUIElementOverrides7)]).Value;
        private global::Windows.UI.Xaml.IUIElementOverrides8 AsInternal(InterfaceTag<global::Windows.UI.Xaml.IUIElementOverrides8> _) => ((global::System.Lazy<global::Windows.UI.Xaml.IUIElementOverrides8>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.IUIElementOverrides8)]).Value;
        private global::Windows.UI.Xaml.IUIElementOverrides9 AsInternal(InterfaceTag<global::Windows.UI.Xaml.IUIElementOverrides9> _) => ((global::System.Lazy<global::Windows.UI.Xaml.IUIElementOverrides9>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.IUIElementOverrides9)]).Value;
        /// <summary>
        /// Native code calls these through the overrides interfaces; an app's element overrides
        /// them, and the base versions call the native element's own.
        /// </summary>
        protected virtual global::Windows.UI.Xaml.Automation.Peers.AutomationPeer OnCreateAutomationPeer() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.IUIElementOverrides>()).OnCreateAutomationPeer();
        protected virtual void OnDisconnectVisualChildren() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.IUIElementOverrides>()).OnDisconnectVisualChildren();
        protected virtual global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.IEnumerable<global::Windows.Foundation.Point>> FindSubElementsForTouchTargeting(global::Windows.Foundation.Point point, global::Windows.Foundation.Rect boundingRect) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.IUIElementOverrides>()).FindSubElementsForTouchTargeting(point, boundingRect);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        protected virtual global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.DependencyObject> GetChildrenInTabFocusOrder() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.IUIElementOverrides7>()).GetChildrenInTabFocusOrder();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        protected virtual void OnProcessKeyboardAccelerators(global::Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs args) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.IUIElementOverrides7>()).OnProcessKeyboardAccelerators(args);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        protected virtual void OnKeyboardAcceleratorInvoked(global::Windows.UI.Xaml.Input.KeyboardAcceleratorInvokedEventArgs args) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.IUIElementOverrides8>()).OnKeyboardAcceleratorInvoked(args);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        protected virtual void OnBringIntoViewRequested(global::Windows.UI.Xaml.BringIntoViewRequestedEventArgs e) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.IUIElementOverrides8>()).OnBringIntoViewRequested(e);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        protected virtual void PopulatePropertyInfoOverride(string propertyName, global::Windows.UI.Composition.AnimationPropertyInfo animationPropertyInfo) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.IUIElementOverrides9>()).PopulatePropertyInfoOverride(propertyName, animationPropertyInfo);
        global::Windows.UI.Xaml.Automation.Peers.AutomationPeer global::Windows.UI.Xaml.IUIElementOverrides.OnCreateAutomationPeer() => OnCreateAutomationPeer();
        void global::Windows.UI.Xaml.IUIElementOverrides.OnDisconnectVisualChildren() => OnDisconnectVisualChildren();
        global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.IEnumerable<global::Windows.Foundation.Point>> global::Windows.UI.Xaml.IUIElementOverrides.FindSubElementsForTouchTargeting(global::Windows.Foundation.Point point, global::Windows.Foundation.Rect boundingRect) => FindSubElementsForTouchTargeting(point, boundingRect);
        global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.DependencyObject> global::Windows.UI.Xaml.IUIElementOverrides7.GetChildrenInTabFocusOrder() => GetChildrenInTabFocusOrder();
        void global::Windows.UI.Xaml.IUIElementOverrides7.OnProcessKeyboardAccelerators(global::Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs args) => OnProcessKeyboardAccelerators(args);
        void global::Windows.UI.Xaml.IUIElementOverrides8.OnKeyboardAcceleratorInvoked(global::Windows.UI.Xaml.Input.KeyboardAcceleratorInvokedEventArgs args) => OnKeyboardAcceleratorInvoked(args);
        void global::Windows.UI.Xaml.IUIElementOverrides8.OnBringIntoViewRequested(global::Windows.UI.Xaml.BringIntoViewRequestedEventArgs e) => OnBringIntoViewRequested(e);
        void global::Windows.UI.Xaml.IUIElementOverrides9.PopulatePropertyInfoOverride(string propertyName, global::Windows.UI.Composition.AnimationPropertyInfo animationPropertyInfo) => PopulatePropertyInfoOverride(propertyName, animationPropertyInfo);
        /// <summary>
        /// Reports whether an interface ID belongs to one of the four UIElementOverrides
        /// interfaces, computing each ID from its ABI type, and otherwise defers to
        /// DependencyObject's answer, so the set grows with each level of the hierarchy.
        /// GetInterface uses a true result to decline the query and leave it to the runtime's
        /// default handling. For example, a query for the ID of IUIElementOverrides8 matches the
        /// third comparison and returns true without consulting the base.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
            => global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.IUIElementOverrides)) == iid
                || global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.IUIElementOverrides7)) == iid
                || global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.IUIElementOverrides8)) == iid
                || global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.IUIElementOverrides9)) == iid
                || base.IsOverridableInterface(iid);
        /// <summary>
        /// Answers native interface queries made against this object, with three outcomes. It
        /// returns NotHandled with a null pointer for overridable interfaces and IInspectable. It
        /// returns Handled with a pointer from the native object when that object supports iid. It
        /// returns NotHandled with a null pointer when the native object does not.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so every NotHandled return leaves ppv null rather than
            // holding a leftover value.
            ppv = default;
            // We want to give a chance to the derived type to override the interface.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // NotHandled tells the runtime to continue with its default lookup, which serves
                // the interfaces this managed object implements itself instead of the native ones.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Asks the wrapped native object for iid. TryAs returns an HRESULT, and any
            // non-negative value, not only zero, counts as success and yields objRef.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposes the temporary reference once the pointer is taken, which releases only
                // the reference that objRef itself held.
                using (objRef)
                {
                    // GetRef returns the raw pointer with a reference added for the caller, who
                    // then owns it. That added reference is why ppv stays valid after the using
                    // block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when the native object rejects iid. The runtime then tries its default
            // handling, and ppv remains null.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public partial class UIElementWeakCollection : global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>Walks the native collection through its IBindableIterable view, item by item.</summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            var iterator = ((global::Windows.UI.Xaml.Interop.IBindableIterable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Interop.IBindableIterable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)).First();
            while (iterator.HasCurrent)
            {
                yield return iterator.Current;
                iterator.MoveNext();
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native UIElementWeakCollection.</summary>
        internal UIElementWeakCollection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>
        /// Same three-way lookup as UIElement's, but the IsOverridableInterface it consults is the
        /// one that resolves for UIElementWeakCollection. Which IDs it declines therefore depends
        /// on this type, not on UIElement's list.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // We want to give a chance to the derived type to override the interface.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards any interface not declined above to the native object, so interfaces that
            // only the native side provides are still reachable through this wrapper.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // If the native object refuses, the runtime falls back to its default handling for the
            // collection, with ppv still null.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class UnhandledExceptionEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native UnhandledExceptionEventArgs.</summary>
        internal UnhandledExceptionEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The class is sealed, so no derived type can add overridable interfaces beyond what its
        /// own IsOverridableInterface reports. IInspectable is declined whatever that check
        /// returns.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // We want to give a chance to the derived type to override the interface.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // An HRESULT below zero from the native object skips this block and leads to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Ownership of the added reference moves to the runtime caller along with ppv,
                    // and nothing in this method releases it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public partial class Vector3Transition : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native Vector3Transition.</summary>
        internal Vector3Transition(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>
        /// Vector3Transition is not sealed, unlike the event-data wrappers here. Which IDs it
        /// declines depends on the IsOverridableInterface that resolves for it.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // We want to give a chance to the derived type to override the interface.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The order of checks matters. The native object is asked only after the override and
            // IInspectable tests, so those IDs never reach TryAs even when the native object
            // supports them.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // ppv still holds the null value set at the top when this path returns.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Storyboard")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VisualState : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.IVisualState> _defaultLazy;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Wraps an existing native object reference in the same way as UIElement's first
        /// constructor, with IVisualState as the main interface. It is internal, so only code in
        /// this assembly builds a VisualState from a reference.
        /// </summary>
        internal VisualState(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for IVisualState's interface ID and stores the result before the lazy
            // fields, whose lambdas read _inner on first use.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IVisualState))));
            // Wraps _inner only, with no NativeObject fallback, since _inner was just assigned.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.IVisualState>(() => (global::Windows.UI.Xaml.IVisualState)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IVisualState), _inner));
            // Registers one extra entry, IVisualState2, which is built on its first Value over
            // _inner, or over NativeObject if _inner is null.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
                { typeof(global::Windows.UI.Xaml.IVisualState2), new global::System.Lazy<global::Windows.UI.Xaml.IVisualState2>(() => (global::Windows.UI.Xaml.IVisualState2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IVisualState2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
            };
        }
        /// <summary>
        /// Identical routing for VisualState. The override check comes from whatever
        /// IsOverridableInterface VisualState resolves to in its DependencyObject hierarchy.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // We want to give a chance to the derived type to override the interface.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Interfaces such as IVisualState2, which the managed side also wraps lazily, are
            // still answered here straight from NativeObject, independent of _lazyInterfaces.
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
    }
}
namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VisualStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native VisualStateChangedEventArgs.</summary>
        internal VisualStateChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Routes interface queries for the sealed state-change event data in the same way as the
        /// other wrappers. It declines overridable IDs and IInspectable and otherwise forwards the
        /// request to NativeObject.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // We want to give a chance to the derived type to override the interface.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Queries through NativeObject rather than _inner, so the lookup does not depend on
            // whether a constructor assigned _inner.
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
    }
}
namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "States")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VisualStateGroup : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.IVisualStateGroup> _defaultLazy;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Internal constructor that mirrors VisualState's, with IVisualStateGroup as the main
        /// interface.
        /// </summary>
        internal VisualStateGroup(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Gets the IVisualStateGroup interface from objRef first, because _defaultLazy's
            // lambda reads _inner when it is first evaluated.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IVisualStateGroup))));
            // Wraps _inner with no NativeObject fallback, since the previous step set it.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.IVisualStateGroup>(() => (global::Windows.UI.Xaml.IVisualStateGroup)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IVisualStateGroup), _inner));
            // The map is left empty, so IVisualStateGroup, through _defaultLazy, is the only
            // interface wrapped lazily. The field is an empty dictionary rather than null, so code
            // reading it sees no entries.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Same routing again. For a query the native group supports, the caller receives a pointer
        /// it must release, while the temporary objRef is released here.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // We want to give a chance to the derived type to override the interface.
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
    }
}
