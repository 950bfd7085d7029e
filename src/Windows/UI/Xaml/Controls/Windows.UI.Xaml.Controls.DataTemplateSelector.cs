/*
 * Wraps a native data template selector, which chooses a DataTemplate for an item. On newer
 * Windows it also acts as an element factory that builds and recycles UI elements. Each public or
 * protected member reaches its native interface through an AsInternal overload. That overload
 * takes the matching Lazy from _lazyInterfaces and reads its Value, so each interface wrapper is
 * built on first use and reused after. The two SelectTemplateCore methods are virtual so a
 * subclass can supply its own choice; the interfaces behind them are the ones
 * IsOverridableInterface reports and GetInterface leaves to the runtime.
 */
#pragma warning disable 0169 // The field 'DataTemplateSelector._inner' is never used
#pragma warning disable 0649 // Field 'DataTemplateSelector._default' is never asigned to, and will alway have its default value
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class DataTemplateSelector : global::Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides, global::Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides2, global::Windows.UI.Xaml.Controls.IElementFactory, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _default => _inner;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Prefers _inner; when _inner is null, the pointer comes from NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Kept public, as it was before the object-reference constructor below, so that apps can derive selectors.</summary>
        public DataTemplateSelector()
        {
        }

        /// <summary>Wraps an existing native object; _inner is the reference as given.</summary>
        internal DataTemplateSelector(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(ABI.Windows.UI.Xaml.Controls.IDataTemplateSelector2), new global::System.Lazy<ABI.Windows.UI.Xaml.Controls.IDataTemplateSelector2>(() => (ABI.Windows.UI.Xaml.Controls.IDataTemplateSelector2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ABI.Windows.UI.Xaml.Controls.IDataTemplateSelector2), _inner)) },
                { typeof(ABI.Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides), new global::System.Lazy<ABI.Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides>(() => (ABI.Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ABI.Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides), _inner)) },
                { typeof(ABI.Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides2), new global::System.Lazy<ABI.Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides2>(() => (ABI.Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ABI.Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides2), _inner)) },
                { typeof(ABI.Windows.UI.Xaml.Controls.IElementFactory), new global::System.Lazy<ABI.Windows.UI.Xaml.Controls.IElementFactory>(() => (ABI.Windows.UI.Xaml.Controls.IElementFactory)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ABI.Windows.UI.Xaml.Controls.IElementFactory), _inner)) },
            };
        }

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable produces the wrapper for
        /// that pointer.
        /// </summary>
        public static new Windows.UI.Xaml.Controls.DataTemplateSelector FromAbi(global::System.IntPtr thisPtr)
        {
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<Windows.UI.Xaml.Controls.DataTemplateSelector>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers, treating a null operand as zero, so two null selectors compare
        /// equal.
        /// </summary>
        public static bool operator==(DataTemplateSelector x, DataTemplateSelector y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DataTemplateSelector x, DataTemplateSelector y) => !(x == y);
        public override bool Equals(object obj) => obj is DataTemplateSelector o && this == o;

        /// <summary>
        /// Hashes the same pointer that equality compares, so equal selectors hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True only for the exact class and false for any subclass.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(DataTemplateSelector);
        /// <summary>
        /// The InterfaceTag argument only selects the overload and its value is unused. The cast
        /// must match the Lazy type stored under the same key.
        /// </summary>
        private ABI.Windows.UI.Xaml.Controls.IDataTemplateSelector2 AsInternal(InterfaceTag<ABI.Windows.UI.Xaml.Controls.IDataTemplateSelector2> _) => ((global::System.Lazy<ABI.Windows.UI.Xaml.Controls.IDataTemplateSelector2>)_lazyInterfaces[typeof(ABI.Windows.UI.Xaml.Controls.IDataTemplateSelector2)]).Value;
        /// <summary>
        /// Public entry point that forwards the item to IDataTemplateSelector2 with no container.
        /// </summary>
        public Windows.UI.Xaml.DataTemplate SelectTemplate(object item) => AsInternal(new InterfaceTag<ABI.Windows.UI.Xaml.Controls.IDataTemplateSelector2>()).SelectTemplate(item);
        private ABI.Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides AsInternal(InterfaceTag<ABI.Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides> _) => ((global::System.Lazy<ABI.Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides>)_lazyInterfaces[typeof(ABI.Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides)]).Value;
        /// <summary>
        /// Virtual hook taking the item and its container; the base version forwards both to the
        /// native overrides interface.
        /// </summary>
        protected virtual Windows.UI.Xaml.DataTemplate SelectTemplateCore(object item, global::Windows.UI.Xaml.DependencyObject container) => AsInternal(new InterfaceTag<ABI.Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides>()).SelectTemplateCore(item, container);
        global::Windows.UI.Xaml.DataTemplate global::Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides.SelectTemplateCore(object item, global::Windows.UI.Xaml.DependencyObject container) => SelectTemplateCore(item, container);
        private ABI.Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides2 AsInternal(InterfaceTag<ABI.Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides2> _) => ((global::System.Lazy<ABI.Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides2>)_lazyInterfaces[typeof(ABI.Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides2)]).Value;
        /// <summary>
        /// Overload without a container, forwarded through the second overrides interface.
        /// </summary>
        protected virtual Windows.UI.Xaml.DataTemplate SelectTemplateCore(object item) => AsInternal(new InterfaceTag<ABI.Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides2>()).SelectTemplateCore(item);
        global::Windows.UI.Xaml.DataTemplate global::Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides2.SelectTemplateCore(object item) => SelectTemplateCore(item);
        private ABI.Windows.UI.Xaml.Controls.IElementFactory AsInternal(InterfaceTag<ABI.Windows.UI.Xaml.Controls.IElementFactory> _) => ((global::System.Lazy<ABI.Windows.UI.Xaml.Controls.IElementFactory>)_lazyInterfaces[typeof(ABI.Windows.UI.Xaml.Controls.IElementFactory)]).Value;
        /// <summary>
        /// Needs Windows 10.0.17763.0 or later, as does RecycleElement; the platform analyzer warns
        /// callers that do not check the OS version.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public Windows.UI.Xaml.UIElement GetElement(Windows.UI.Xaml.ElementFactoryGetArgs args) => AsInternal(new InterfaceTag<ABI.Windows.UI.Xaml.Controls.IElementFactory>()).GetElement(args);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public void RecycleElement(Windows.UI.Xaml.ElementFactoryRecycleArgs args) => AsInternal(new InterfaceTag<ABI.Windows.UI.Xaml.Controls.IElementFactory>()).RecycleElement(args);

        /// <summary>
        /// True for the IIDs of the two overrides interfaces, computed by GuidGenerator on each
        /// call; GetInterface then returns NotHandled for them. Being virtual, a subclass can widen
        /// the set.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid)
        {
            return global::WinRT.GuidGenerator.GetIID(typeof(ABI.Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides)) == iid || global::WinRT.GuidGenerator.GetIID(typeof(ABI.Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides2)) == iid;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The overridable interfaces and IInspectable are left to the runtime; every other IID
            // is tried on the native object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef returns the pointer handed back in ppv, and the local objRef is
                    // disposed when the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when TryAs returns a failing HRESULT, in which case ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
