/*
 * Wraps a native split-view template settings object so .NET code can hold it, compare it and ask
 * it for other native interfaces. There is no public constructor: FromAbi turns a native pointer
 * into a wrapper, and the internal constructor binds that wrapper to the default interface.
 * Equality and hashing both read the pointer that ThisPtr returns. GetInterface answers native
 * interface queries by asking the wrapped object.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SplitViewTemplateSettings : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.ISplitViewTemplateSettings> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        public static bool operator !=(SplitViewTemplateSettings x, SplitViewTemplateSettings y) => !(x == y);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers the default-interface reference set by the constructor and falls back to the
        /// base native object only while that reference is null. Equality, hashing and identity all
        /// depend on this choice.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer returns null instead of a wrapper. Any other pointer goes to the
        /// marshaller.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings FromAbi(nint thisPtr) => thisPtr == default(nint) ? null : global::WinRT.MarshalInspectable<Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings>.FromAbi(thisPtr);

        internal SplitViewTemplateSettings(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Asks the incoming reference for the default interface's IID. ThisPtr and the lazy
            // default wrapper both read the result.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.ISplitViewTemplateSettings))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.ISplitViewTemplateSettings>(() => (global::Windows.UI.Xaml.Controls.Primitives.ISplitViewTemplateSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.ISplitViewTemplateSettings), _inner));
            // Stays empty because this class exposes no overridable interfaces.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Null counts as a zero pointer, so two nulls are equal and a null never equals a live
        /// wrapper.
        /// </summary>
        public static bool operator ==(SplitViewTemplateSettings x, SplitViewTemplateSettings y) => (x is not null ? x.ThisPtr : default(nint)) == (y is not null ? y.ThisPtr : default(nint));
        public override bool Equals(object obj) => obj is SplitViewTemplateSettings __x && this == __x;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default(nint);
            // Overridable interfaces and IInspectable return NotHandled at once and are never
            // forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A negative HRESULT means the native object lacks the interface, so the query falls
            // through to NotHandled with ppv still zero.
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
