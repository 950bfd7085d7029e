/*
 * Wraps a native value converter for jump-list item backgrounds and exposes it to managed bindings
 * as an IValueConverter. The public constructor activates a new native instance and then chains
 * through the objRef constructor, which narrows the reference to the default interface, stores it
 * in _inner and registers a lazy IValueConverter view in _lazyInterfaces. Convert and ConvertBack
 * fetch that view through AsInternal and forward their arguments unchanged, so all conversion work
 * runs in the native object.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public  sealed partial class JumpListItemBackgroundConverter : global::Windows.UI.Xaml.DependencyObject, global::Windows.UI.Xaml.Data.IValueConverter, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IJumpListItemBackgroundConverter> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        public static bool operator !=(JumpListItemBackgroundConverter x, JumpListItemBackgroundConverter y) => !(x == y);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// ActivationFactory creates the native object first; the chained objRef constructor runs
        /// before this body, so _inner and ThisPtr are ready when RegisterObjectForInterface reads
        /// them.
        /// </summary>
        public unsafe JumpListItemBackgroundConverter() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Records this wrapper against its native pointer, which must come after _inner is
            // assigned in the chained constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter>.FromAbi(thisPtr);

        internal unsafe JumpListItemBackgroundConverter(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
        // Narrows objRef to the IID of IJumpListItemBackgroundConverter's helper type, whatever
        // interface it arrived as; on the public constructor's path that is IUnknown.
        var __objRef___defaultInterface = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IJumpListItemBackgroundConverter))));
        _inner = __objRef___defaultInterface;
        _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IJumpListItemBackgroundConverter>(() => (global::Windows.UI.Xaml.Controls.Primitives.IJumpListItemBackgroundConverter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IJumpListItemBackgroundConverter), __objRef___defaultInterface));
        _lazyInterfaces = new();
        // AsInternal reads this entry by its type key, so this Add must run before Convert or
        // ConvertBack can be called; the lambda falls back to NativeObject when _inner is null.
        _lazyInterfaces.Add(typeof(global::Windows.UI.Xaml.Data.IValueConverter), new global::System.Lazy<global::Windows.UI.Xaml.Data.IValueConverter>(() => (global::Windows.UI.Xaml.Data.IValueConverter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.IValueConverter), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)));
        }

        public static bool operator ==(JumpListItemBackgroundConverter x, JumpListItemBackgroundConverter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is JumpListItemBackgroundConverter inst && this == inst;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The tag argument carries no data; its type only selects this overload. The Lazy builds
        /// the IValueConverter wrapper on the first call and every later call reuses it.
        /// </summary>
        private global::Windows.UI.Xaml.Data.IValueConverter AsInternal(InterfaceTag<global::Windows.UI.Xaml.Data.IValueConverter> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Data.IValueConverter>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Data.IValueConverter)]).Value;

        /// <summary>
        /// Forwards all four arguments unchanged to the native IValueConverter and returns its
        /// result; this wrapper adds no conversion logic of its own.
        /// </summary>
        public object Convert(object value, global::System.Type targetType, object parameter, string language)
        {
            return AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Data.IValueConverter>()).Convert(value, targetType, parameter, language);
        }

        /// <summary>
        /// Same forwarding as Convert, in the reverse direction, through the same cached
        /// IValueConverter view.
        /// </summary>
        public object ConvertBack(object value, global::System.Type targetType, object parameter, string language)
        {
            return AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Data.IValueConverter>()).ConvertBack(value, targetType, parameter, language);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Only a non-negative HRESULT from TryAs counts as support for the IID; any failure
            // leaves ppv zero and the query unhandled.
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

        private global::Windows.UI.Xaml.Controls.Primitives.IJumpListItemBackgroundConverter CreateDefaultInterface() => (global::Windows.UI.Xaml.Controls.Primitives.IJumpListItemBackgroundConverter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IJumpListItemBackgroundConverter), _inner);

        /// <summary>
        /// Builds the same view as the Lazy registered in the objRef constructor, including the
        /// NativeObject fallback, but creates a new wrapper on each call instead of caching one.
        /// </summary>
        private global::Windows.UI.Xaml.Data.IValueConverter CreateValueConverterInterface() => (global::Windows.UI.Xaml.Data.IValueConverter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.IValueConverter), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

    }
}
