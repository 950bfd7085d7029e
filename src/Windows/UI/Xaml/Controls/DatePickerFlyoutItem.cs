/*
 * Wraps a native date picker flyout item so .NET code can look up its custom properties by name,
 * get its string form and type, compare wrappers and answer COM interface queries. Instances come
 * only from FromAbi or the internal objRef constructor, which narrows the reference to the item's
 * default interface and registers a lazy ICustomPropertyProvider wrapper. All four
 * property-provider members go through AsInternal to that single wrapper, which is built on first
 * use. Equality, hashing and GetInterface all rest on the same native object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DatePickerFlyoutItem : global::Windows.UI.Xaml.DependencyObject, global::Windows.UI.Xaml.Data.ICustomPropertyProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IDatePickerFlyoutItem> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        public static bool operator !=(DatePickerFlyoutItem x, DatePickerFlyoutItem y) => !(x == y);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer: _inner's when set, otherwise the pointer of NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        /// <summary>
        /// Returns null for a zero pointer; any other pointer goes through MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<DatePickerFlyoutItem>.FromAbi(thisPtr);
        internal DatePickerFlyoutItem(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
             // Keeps the interface that objRef yields for the IID derived from the helper type of
             // IDatePickerFlyoutItem.
             _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IDatePickerFlyoutItem))));
             // The default-interface wrapper is built only when _defaultLazy is first read.
             _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IDatePickerFlyoutItem>(() => (global::Windows.UI.Xaml.Controls.IDatePickerFlyoutItem)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IDatePickerFlyoutItem), _inner));
             // AsInternal finds the provider wrapper by this Type key; if _inner is null the
             // wrapper uses NativeObject instead.
             _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
             {
             { typeof(global::Windows.UI.Xaml.Data.ICustomPropertyProvider), new global::System.Lazy<global::Windows.UI.Xaml.Data.ICustomPropertyProvider>(() => (global::Windows.UI.Xaml.Data.ICustomPropertyProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.ICustomPropertyProvider), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) }
             };
        }
        /// <summary>
        /// Compares native pointers, with null treated as IntPtr.Zero: two wrappers over one native
        /// item are equal, and two nulls are equal.
        /// </summary>
        public static bool operator ==(DatePickerFlyoutItem x, DatePickerFlyoutItem y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is DatePickerFlyoutItem that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, which keeps equal items hashing alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Overload chosen by the tag type; returns the lazily created provider wrapper, the same
        /// instance on every call.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ICustomPropertyProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Data.ICustomPropertyProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Data.ICustomPropertyProvider>) _lazyInterfaces[typeof(global::Windows.UI.Xaml.Data.ICustomPropertyProvider)]).Value;
        /// <summary>
        /// Property lookup by name is answered by the native item, not by reflection over this
        /// class.
        /// </summary>
        public global::Windows.UI.Xaml.Data.ICustomProperty GetCustomProperty(string name) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Data.ICustomPropertyProvider>()).GetCustomProperty(name);
        /// <summary>
        /// The name and the index type are both passed unchanged to the native provider.
        /// </summary>
        public global::Windows.UI.Xaml.Data.ICustomProperty GetIndexedProperty(string name, global::System.Type type) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Data.ICustomPropertyProvider>()).GetIndexedProperty(name, type);
        public string GetStringRepresentation() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Data.ICustomPropertyProvider>()).GetStringRepresentation();
        /// <summary>
        /// Read from the native provider on each access; nothing is cached here.
        /// </summary>
        public global::System.Type Type => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Data.ICustomPropertyProvider>()).Type;
        /// <summary>
        /// Builds a new wrapper over _inner on every call, separate from the cached one.
        /// </summary>
        global::Windows.UI.Xaml.Controls.IDatePickerFlyoutItem AsIDatePickerFlyoutItem() => (global::Windows.UI.Xaml.Controls.IDatePickerFlyoutItem)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IDatePickerFlyoutItem), _inner);
        /// <summary>
        /// New wrapper per call, falling back to NativeObject when _inner is null.
        /// </summary>
        global::Windows.UI.Xaml.Data.ICustomPropertyProvider AsICustomPropertyProvider() => (global::Windows.UI.Xaml.Data.ICustomPropertyProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.ICustomPropertyProvider), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Starts at zero so the NotHandled paths return no pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and interfaces that IsOverridableInterface accepts get the runtime's
            // default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards any other iid to the native object; a failing HRESULT ends in NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                // The pointer from GetRef outlives objRef, which the using block disposes once
                // this returns.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
