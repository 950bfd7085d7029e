/*
 * Wraps a native toggle-switch template settings object so .NET code can compare it and reach its
 * other native interfaces. Wrappers are made only from native pointers, through FromAbi and the
 * internal constructor. That constructor stores the default-interface reference that every other
 * member relies on. ThisPtr reads this reference for both equality and hashing. GetInterface
 * forwards all native queries to the wrapped object except overridable interfaces and
 * IInspectable.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ToggleSwitchTemplateSettings : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettings> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        public static bool operator !=(ToggleSwitchTemplateSettings x, ToggleSwitchTemplateSettings y) => !(x == y);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses the default-interface reference once the constructor has set it, and the base
        /// native object only while it is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer yields null, and a non-zero pointer goes to the marshaller.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings FromAbi(nint thisPtr) => thisPtr == default(nint) ? null : global::WinRT.MarshalInspectable<Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings>.FromAbi(thisPtr);

        internal ToggleSwitchTemplateSettings(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The reference passed in is narrowed to the default interface's IID before it is
            // stored.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettings))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettings>(() => (global::Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettings), _inner));
            // No overridable interfaces exist here, so the table starts and stays empty.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// A null operand counts as a zero pointer, so null equals only null or a wrapper whose
        /// pointer is zero.
        /// </summary>
        public static bool operator ==(ToggleSwitchTemplateSettings x, ToggleSwitchTemplateSettings y) => (x is not null ? x.ThisPtr : default(nint)) == (y is not null ? y.ThisPtr : default(nint));
        public override bool Equals(object obj) => obj is ToggleSwitchTemplateSettings __x && this == __x;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default(nint);
            // IInspectable and overridable interfaces return NotHandled before the native object
            // is asked.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is read before the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
