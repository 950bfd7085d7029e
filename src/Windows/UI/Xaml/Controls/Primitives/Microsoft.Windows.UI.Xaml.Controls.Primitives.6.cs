/*
 * Wraps a native settings-panel template-values object. Instances come from FromAbi or the
 * internal constructor, which narrows the given reference to the template-settings interface and
 * stores it in _inner. ThisPtr reads that pointer, and the comparison operators, Equals and
 * GetHashCode all use it. GetInterface answers interop queries, forwarding interfaces the managed
 * side does not own to the native object.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SettingsFlyoutTemplateSettings : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.ISettingsFlyoutTemplateSettings> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers _inner, falling back to the base's native object.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        /// <summary>
        /// Returns null for a zero pointer and otherwise lets the interop marshaler produce the
        /// wrapper.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings FromAbi(global::System.IntPtr thisPtr) => thisPtr == (default) ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings>.FromAbi(thisPtr);

        /// <summary>
        /// DerivedComposed.Instance keeps the base from creating its own native object; objRef
        /// supplies it.
        /// </summary>
        internal SettingsFlyoutTemplateSettings(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.ISettingsFlyoutTemplateSettings))));
            // Creates the default-interface wrapper on first access and caches it.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.ISettingsFlyoutTemplateSettings>(() =>
            {
                return (global::Windows.UI.Xaml.Controls.Primitives.ISettingsFlyoutTemplateSettings) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.ISettingsFlyoutTemplateSettings), _inner);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Compares native pointers, reading null as zero: two nulls are equal, and a live object
        /// with pointer P against null compares P with zero and is unequal.
        /// </summary>
        public static bool operator ==(SettingsFlyoutTemplateSettings x, SettingsFlyoutTemplateSettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SettingsFlyoutTemplateSettings x, SettingsFlyoutTemplateSettings y) => !(x == y);
        public override bool Equals(object obj) => obj is SettingsFlyoutTemplateSettings that && this == that;
        /// <summary>
        /// Uses the pointer from ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starting at zero means every NotHandled path returns no pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces go to the default handling, not to the
            // native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the IID is supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller an owned reference before the temporary objRef is
                    // disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds a new wrapper each call instead of using _defaultLazy.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Primitives.ISettingsFlyoutTemplateSettings GetDefaultInterface() => (global::Windows.UI.Xaml.Controls.Primitives.ISettingsFlyoutTemplateSettings) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.ISettingsFlyoutTemplateSettings), _inner);
    }
}
