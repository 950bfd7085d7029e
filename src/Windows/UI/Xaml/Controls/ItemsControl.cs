/*
 * Wraps a native Windows Runtime ItemsControl in a managed class whose public members and
 * protected virtual hooks forward to the native object through per-interface wrappers.
 * Construction either creates the native object through the factory, passing this instance as the
 * outer object when a subclass is being built, or adopts an existing object reference. Each
 * constructor fills _inner, _defaultLazy and _lazyInterfaces, and the AsInternal overloads then
 * read them. Interface wrappers are built on first use, equality and hashing go by the native
 * pointer, and ICustomQueryInterface decides which interface queries the native object answers.
 */
using ABI.Windows.UI.Xaml.Controls;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Items")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ItemsControl : global::Windows.UI.Xaml.Controls.Control, global::Windows.UI.Xaml.Controls.IItemsControlOverrides, global::Windows.UI.Xaml.Controls.IItemContainerMapping, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>The class's activation factory (IItemsControlFactory): CreateInstance at slot 6.</summary>
        internal sealed class _IItemsControlFactory
        {
            private static _IItemsControlFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IItemsControlFactory Instance => _instance ??= new _IItemsControlFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<ItemsControl>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IItemsControlFactory)));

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
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IItemsControl> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        public static bool operator !=(ItemsControl x, ItemsControl y) => !(x == y);
        bool global::Windows.UI.Xaml.Controls.IItemsControlOverrides.IsItemItsOwnContainerOverride(object item) => IsItemItsOwnContainerOverride(item);
        global::Windows.UI.Xaml.DependencyObject global::Windows.UI.Xaml.Controls.IItemsControlOverrides.GetContainerForItemOverride() => GetContainerForItemOverride();
        void global::Windows.UI.Xaml.Controls.IItemsControlOverrides.ClearContainerForItemOverride(global::Windows.UI.Xaml.DependencyObject element, object item) => ClearContainerForItemOverride(element, item);
        void global::Windows.UI.Xaml.Controls.IItemsControlOverrides.PrepareContainerForItemOverride(global::Windows.UI.Xaml.DependencyObject element, object item) => PrepareContainerForItemOverride(element, item);
        void global::Windows.UI.Xaml.Controls.IItemsControlOverrides.OnItemsChanged(object e) => OnItemsChanged(e);
        void global::Windows.UI.Xaml.Controls.IItemsControlOverrides.OnItemContainerStyleChanged(global::Windows.UI.Xaml.Style oldItemContainerStyle, global::Windows.UI.Xaml.Style newItemContainerStyle) => OnItemContainerStyleChanged(oldItemContainerStyle, newItemContainerStyle);
        void global::Windows.UI.Xaml.Controls.IItemsControlOverrides.OnItemContainerStyleSelectorChanged(global::Windows.UI.Xaml.Controls.StyleSelector oldItemContainerStyleSelector, global::Windows.UI.Xaml.Controls.StyleSelector newItemContainerStyleSelector) => OnItemContainerStyleSelectorChanged(oldItemContainerStyleSelector, newItemContainerStyleSelector);
        void global::Windows.UI.Xaml.Controls.IItemsControlOverrides.OnItemTemplateChanged(global::Windows.UI.Xaml.DataTemplate oldItemTemplate, global::Windows.UI.Xaml.DataTemplate newItemTemplate) => OnItemTemplateChanged(oldItemTemplate, newItemTemplate);
        void global::Windows.UI.Xaml.Controls.IItemsControlOverrides.OnItemTemplateSelectorChanged(global::Windows.UI.Xaml.Controls.DataTemplateSelector oldItemTemplateSelector, global::Windows.UI.Xaml.Controls.DataTemplateSelector newItemTemplateSelector) => OnItemTemplateSelectorChanged(oldItemTemplateSelector, newItemTemplateSelector);
        void global::Windows.UI.Xaml.Controls.IItemsControlOverrides.OnGroupStyleSelectorChanged(global::Windows.UI.Xaml.Controls.GroupStyleSelector oldGroupStyleSelector, global::Windows.UI.Xaml.Controls.GroupStyleSelector newGroupStyleSelector) => OnGroupStyleSelectorChanged(oldGroupStyleSelector, newGroupStyleSelector);

        /// <summary>
        /// Native identity used by ==, Equals and GetHashCode. It is the pointer held by _inner
        /// when a constructor set it, and otherwise the pointer of the object's NativeObject, as
        /// after the DerivedComposed constructor, which never assigns _inner.
        /// </summary>
        private IntPtr ThisPtr => this._inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        public ItemsControl() :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // composed is true only when a subclass is being built. For new ItemsControl(),
            // composed is false and derived is null. For a class MyList : ItemsControl, composed
            // is true and derived is this, so the factory gets a managed outer object whose
            // overrides the native side can reach.
            var composed = GetType() != typeof(ItemsControl);
            var derived = composed ? this : null;
            // CreateInstance returns the created object and also a raw inner pointer through out.
            // This method owns that pointer until the finally block releases it.
            var CreateRcwResult = _IItemsControlFactory.Instance.CreateInstance(derived, out var inner);
            try
            {
                // Init gets the composed flag, this instance, the created object and the raw inner
                // pointer, and assigns _inner through its out parameter. The lazy wrappers below
                // read _inner, so it must be set before any of them is forced.
                global::WinRT.ComWrappersHelper.Init(composed, this, CreateRcwResult, inner, out this._inner);
                // The default-interface wrapper is not built here; it is built on first access to
                // the Lazy, around whatever _inner holds at that time.
                this._defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IItemsControl>(() =>
                {
                    return (global::Windows.UI.Xaml.Controls.IItemsControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemsControl), _inner);
                });
                // One Lazy per secondary interface, keyed by interface type, for the AsInternal
                // overloads to look up. Each falls back to NativeObject when _inner is null, so a
                // lookup still works on a path that left _inner unset.
                this._lazyInterfaces = new Dictionary<global::System.Type, object>() {
                { typeof(global::Windows.UI.Xaml.Controls.IItemsControl2), new Lazy<global::Windows.UI.Xaml.Controls.IItemsControl2>(() =>
                {
                    return (global::Windows.UI.Xaml.Controls.IItemsControl2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemsControl2), _inner ?? ((IWinRTObject)this).NativeObject);
                }) },
                { typeof(global::Windows.UI.Xaml.Controls.IItemsControl3), new Lazy<global::Windows.UI.Xaml.Controls.IItemsControl3>(() =>
                {
                    return (global::Windows.UI.Xaml.Controls.IItemsControl3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemsControl3), _inner ?? ((IWinRTObject)this).NativeObject);
                }) },
                { typeof(global::Windows.UI.Xaml.Controls.IItemsControlOverrides), new Lazy<global::Windows.UI.Xaml.Controls.IItemsControlOverrides>(() =>
                {
                    return (global::Windows.UI.Xaml.Controls.IItemsControlOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemsControlOverrides), _inner ?? ((IWinRTObject)this).NativeObject);
                }) },
                { typeof(global::Windows.UI.Xaml.Controls.IItemContainerMapping), new Lazy<global::Windows.UI.Xaml.Controls.IItemContainerMapping>(() =>
                {
                    return (global::Windows.UI.Xaml.Controls.IItemContainerMapping)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemContainerMapping), _inner ?? ((IWinRTObject)this).NativeObject);
                }) },
                }
                ;
            }
            finally
            {
                // Runs even when Init throws, so the reference carried by the raw inner pointer is
                // never leaked. After this the raw pointer must not be used; only _inner holds the
                // object.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        /// <summary>
        /// A zero pointer gives null without touching the marshaler. Any other pointer goes to
        /// MarshalInspectable, which produces the managed ItemsControl for it.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ItemsControl FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ItemsControl>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Adopts an existing native object instead of creating one. objRef is queried for the
        /// IItemsControl interface ID, obtained from that interface's helper type, and the result
        /// becomes _inner. The default and secondary wrappers are then set up the same way as in
        /// the public constructor, but nothing is released here because no raw pointer was handed
        /// out.
        /// </summary>
        protected internal ItemsControl(WinRT.IObjectReference objRef) :
            base(global::WinRT.DerivedComposed.Instance)
        {
            this._inner = objRef.As(GuidGenerator.GetIID((global::System.Type)global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IItemsControl))));
            this._defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IItemsControl>(() =>
            {
                return (global::Windows.UI.Xaml.Controls.IItemsControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemsControl), _inner);
            });
            this._lazyInterfaces = new Dictionary<global::System.Type, object>() {
                { typeof(global::Windows.UI.Xaml.Controls.IItemsControl2), new Lazy<global::Windows.UI.Xaml.Controls.IItemsControl2>(() =>
                {
                    return (global::Windows.UI.Xaml.Controls.IItemsControl2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemsControl2), _inner ?? ((IWinRTObject)this).NativeObject);
                }) },
                { typeof(global::Windows.UI.Xaml.Controls.IItemsControl3), new Lazy<global::Windows.UI.Xaml.Controls.IItemsControl3>(() =>
                {
                    return (global::Windows.UI.Xaml.Controls.IItemsControl3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemsControl3), _inner ?? ((IWinRTObject)this).NativeObject);
                }) },
                { typeof(global::Windows.UI.Xaml.Controls.IItemsControlOverrides), new Lazy<global::Windows.UI.Xaml.Controls.IItemsControlOverrides>(() =>
                {
                    return (global::Windows.UI.Xaml.Controls.IItemsControlOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemsControlOverrides), _inner ?? ((IWinRTObject)this).NativeObject);
                }) },
                { typeof(global::Windows.UI.Xaml.Controls.IItemContainerMapping), new Lazy<global::Windows.UI.Xaml.Controls.IItemContainerMapping>(() =>
                {
                    return (global::Windows.UI.Xaml.Controls.IItemContainerMapping)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemContainerMapping), _inner ?? ((IWinRTObject)this).NativeObject);
                }) },
                }
                ;
        }

        /// <summary>
        /// Two wrappers are equal when they wrap the same native pointer, even if they are
        /// different managed objects. A null operand counts as IntPtr.Zero, so null == null is true
        /// and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(ItemsControl x, ItemsControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Delegates to == so that Equals and the operator always agree, and any non-ItemsControl
        /// argument gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is ItemsControl that && this == that;

        /// <summary>
        /// Hashes the same native pointer that == compares, so wrappers that compare equal hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// For further-composed subclasses: the base is built with the DerivedComposed marker and
        /// no _inner is assigned here. The default interface therefore wraps NativeObject as a
        /// plain IInspectable, and every secondary Lazy takes its NativeObject fallback.
        /// </summary>
        protected ItemsControl(global::WinRT.DerivedComposed derivedComposed) :
            base(derivedComposed)
        {
            this._defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IItemsControl>(() =>
            {
                return (global::Windows.UI.Xaml.Controls.IItemsControl)(object)new global::WinRT.IInspectable(((IWinRTObject)this).NativeObject);
            });
            this._lazyInterfaces = new Dictionary<global::System.Type, object>() {
                { typeof(global::Windows.UI.Xaml.Controls.IItemsControl2), new Lazy<global::Windows.UI.Xaml.Controls.IItemsControl2>(() =>
                {
                    return (global::Windows.UI.Xaml.Controls.IItemsControl2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemsControl2), _inner ?? ((IWinRTObject)this).NativeObject);
                }) },
                { typeof(global::Windows.UI.Xaml.Controls.IItemsControl3), new Lazy<global::Windows.UI.Xaml.Controls.IItemsControl3>(() =>
                {
                    return (global::Windows.UI.Xaml.Controls.IItemsControl3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemsControl3), _inner ?? ((IWinRTObject)this).NativeObject);
                }) },
                { typeof(global::Windows.UI.Xaml.Controls.IItemsControlOverrides), new Lazy<global::Windows.UI.Xaml.Controls.IItemsControlOverrides>(() =>
                {
                    return (global::Windows.UI.Xaml.Controls.IItemsControlOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemsControlOverrides), _inner ?? ((IWinRTObject)this).NativeObject);
                }) },
                { typeof(global::Windows.UI.Xaml.Controls.IItemContainerMapping), new Lazy<global::Windows.UI.Xaml.Controls.IItemContainerMapping>(() =>
                {
                    return (global::Windows.UI.Xaml.Controls.IItemContainerMapping)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IItemContainerMapping), _inner ?? ((IWinRTObject)this).NativeObject);
                }) },
                }
                ;
        }

        /// <summary>
        /// Mirrors the composed test in the public constructor. It is true only when the runtime
        /// type is exactly ItemsControl and false for every subclass.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ItemsControl);

        /// <summary>
        /// The InterfaceTag argument carries no data; its generic type only selects this overload.
        /// The dictionary entry is cast back to its Lazy, and Value builds the wrapper on the first
        /// call and returns the same one afterwards.
        /// </summary>
        private Windows.UI.Xaml.Controls.IItemsControl2 AsInternal(InterfaceTag<Windows.UI.Xaml.Controls.IItemsControl2> _)
        {
            return ((Lazy<Windows.UI.Xaml.Controls.IItemsControl2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IItemsControl2)]).Value;
        }

        private Windows.UI.Xaml.Controls.IItemsControl3 AsInternal(InterfaceTag<Windows.UI.Xaml.Controls.IItemsControl3> _)
        {
            return ((Lazy<Windows.UI.Xaml.Controls.IItemsControl3>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IItemsControl3)]).Value;
        }

        /// <summary>
        /// Routed through the IItemsControl3 wrapper, so the first call here builds that wrapper.
        /// </summary>
        public global::Windows.UI.Xaml.DependencyObject GroupHeaderContainerFromItemContainer(global::Windows.UI.Xaml.DependencyObject itemContainer)
        {
            return this.AsInternal(new InterfaceTag<Windows.UI.Xaml.Controls.IItemsControl3>()).GroupHeaderContainerFromItemContainer(itemContainer);
        }

        /// <summary>
        /// Shared by every protected virtual hook below. Their base implementations all go through
        /// this one cached IItemsControlOverrides wrapper.
        /// </summary>
        private Windows.UI.Xaml.Controls.IItemsControlOverrides AsInternal(InterfaceTag<Windows.UI.Xaml.Controls.IItemsControlOverrides> _)
        {
            return ((Lazy<Windows.UI.Xaml.Controls.IItemsControlOverrides>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IItemsControlOverrides)]).Value;
        }

        /// <summary>
        /// Each hook from here down forwards to the native implementation. A subclass that
        /// overrides one should call base to keep the native behaviour; skipping base replaces it
        /// completely.
        /// </summary>
        protected virtual bool IsItemItsOwnContainerOverride(object item)
        {
            return this.AsInternal(new InterfaceTag<Windows.UI.Xaml.Controls.IItemsControlOverrides>()).IsItemItsOwnContainerOverride(item);
        }

        protected virtual global::Windows.UI.Xaml.DependencyObject GetContainerForItemOverride()
        {
            return this.AsInternal(new InterfaceTag<Windows.UI.Xaml.Controls.IItemsControlOverrides>()).GetContainerForItemOverride();
        }

        protected virtual void ClearContainerForItemOverride(global::Windows.UI.Xaml.DependencyObject element, object item)
        {
            this.AsInternal(new InterfaceTag<Windows.UI.Xaml.Controls.IItemsControlOverrides>()).ClearContainerForItemOverride(element, item);
        }

        protected virtual void PrepareContainerForItemOverride(global::Windows.UI.Xaml.DependencyObject element, object item)
        {
            this.AsInternal(new InterfaceTag<Windows.UI.Xaml.Controls.IItemsControlOverrides>()).PrepareContainerForItemOverride(element, item);
        }

        /// <summary>
        /// e is passed through untyped as object, so this layer neither inspects nor converts it.
        /// </summary>
        protected virtual void OnItemsChanged(object e)
        {
            this.AsInternal(new InterfaceTag<Windows.UI.Xaml.Controls.IItemsControlOverrides>()).OnItemsChanged(e);
        }

        protected virtual void OnItemContainerStyleChanged(global::Windows.UI.Xaml.Style oldItemContainerStyle, global::Windows.UI.Xaml.Style newItemContainerStyle)
        {
            this.AsInternal(new InterfaceTag<Windows.UI.Xaml.Controls.IItemsControlOverrides>()).OnItemContainerStyleChanged(oldItemContainerStyle, newItemContainerStyle);
        }

        protected virtual void OnItemContainerStyleSelectorChanged(global::Windows.UI.Xaml.Controls.StyleSelector oldItemContainerStyleSelector, global::Windows.UI.Xaml.Controls.StyleSelector newItemContainerStyleSelector)
        {
            this.AsInternal(new InterfaceTag<Windows.UI.Xaml.Controls.IItemsControlOverrides>()).OnItemContainerStyleSelectorChanged(oldItemContainerStyleSelector, newItemContainerStyleSelector);
        }

        protected virtual void OnItemTemplateChanged(global::Windows.UI.Xaml.DataTemplate oldItemTemplate, global::Windows.UI.Xaml.DataTemplate newItemTemplate)
        {
            this.AsInternal(new InterfaceTag<Windows.UI.Xaml.Controls.IItemsControlOverrides>()).OnItemTemplateChanged(oldItemTemplate, newItemTemplate);
        }

        protected virtual void OnItemTemplateSelectorChanged(global::Windows.UI.Xaml.Controls.DataTemplateSelector oldItemTemplateSelector, global::Windows.UI.Xaml.Controls.DataTemplateSelector newItemTemplateSelector)
        {
            this.AsInternal(new InterfaceTag<Windows.UI.Xaml.Controls.IItemsControlOverrides>()).OnItemTemplateSelectorChanged(oldItemTemplateSelector, newItemTemplateSelector);
        }

        protected virtual void OnGroupStyleSelectorChanged(global::Windows.UI.Xaml.Controls.GroupStyleSelector oldGroupStyleSelector, global::Windows.UI.Xaml.Controls.GroupStyleSelector newGroupStyleSelector)
        {
            this.AsInternal(new InterfaceTag<Windows.UI.Xaml.Controls.IItemsControlOverrides>()).OnGroupStyleSelectorChanged(oldGroupStyleSelector, newGroupStyleSelector);
        }

        private Windows.UI.Xaml.Controls.IItemContainerMapping AsInternal(InterfaceTag<Windows.UI.Xaml.Controls.IItemContainerMapping> _)
        {
            return ((Lazy<Windows.UI.Xaml.Controls.IItemContainerMapping>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IItemContainerMapping)]).Value;
        }

        /// <summary>
        /// The four mapping calls below share one IItemContainerMapping wrapper, and each returns
        /// exactly what the native object returns.
        /// </summary>
        public object ItemFromContainer(global::Windows.UI.Xaml.DependencyObject container)
        {
            return this.AsInternal(new InterfaceTag<Windows.UI.Xaml.Controls.IItemContainerMapping>()).ItemFromContainer(container);
        }

        public global::Windows.UI.Xaml.DependencyObject ContainerFromItem(object item)
        {
            return this.AsInternal(new InterfaceTag<Windows.UI.Xaml.Controls.IItemContainerMapping>()).ContainerFromItem(item);
        }

        public int IndexFromContainer(global::Windows.UI.Xaml.DependencyObject container)
        {
            return this.AsInternal(new InterfaceTag<Windows.UI.Xaml.Controls.IItemContainerMapping>()).IndexFromContainer(container);
        }

        public global::Windows.UI.Xaml.DependencyObject ContainerFromIndex(int index)
        {
            return this.AsInternal(new InterfaceTag<Windows.UI.Xaml.Controls.IItemContainerMapping>()).ContainerFromIndex(index);
        }

        /// <summary>
        /// Read-only; every get is forwarded through the IItemsControl2 wrapper, and nothing is
        /// cached on the managed side.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Panel ItemsPanelRoot
        {
            get => this.AsInternal(new InterfaceTag<Windows.UI.Xaml.Controls.IItemsControl2>()).ItemsPanelRoot;
        }

        /// <summary>
        /// Adds the IItemsControlOverrides interface ID to whatever the base type already reports
        /// as overridable. GetInterface uses this to keep queries for that interface away from the
        /// native object.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid) => global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Controls.IItemsControlOverrides)) == iid || base.IsOverridableInterface(iid);

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable return NotHandled with ppv left at zero, so
            // the default handling answers them instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return CustomQueryInterfaceResult.NotHandled;
            // Every other interface ID is tried on the native object, and a non-negative HRESULT
            // means the query succeeded. GetRef puts a pointer in ppv for the caller, and the
            // using block then disposes the temporary objRef.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            // The native object lacks the interface, so ppv stays zero and the query falls back to
            // default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
