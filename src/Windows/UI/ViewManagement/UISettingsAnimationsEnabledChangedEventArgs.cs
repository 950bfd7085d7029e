/*
 * Wraps the native argument object passed to handlers of UISettings.AnimationsEnabledChanged.
 * FromAbi turns a native pointer into this wrapper and gives null for a zero pointer. Equality,
 * hashing and interface queries all resolve to the pointer from ThisPtr. As a result, two wrappers
 * of one native object act as the same value. Warning 0108 is switched off for the file and back
 * on after it.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.UI.ViewManagement
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    public sealed partial class UISettingsAnimationsEnabledChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IUISettingsAnimationsEnabledChangedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private IUISettingsAnimationsEnabledChangedEventArgs _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native UISettingsAnimationsEnabledChangedEventArgs, and the interface views are built on first use.</summary>
        internal UISettingsAnimationsEnabledChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IUISettingsAnimationsEnabledChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<IUISettingsAnimationsEnabledChangedEventArgs>(MakeDefault);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(UISettingsAnimationsEnabledChangedEventArgs x, UISettingsAnimationsEnabledChangedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// _inner takes priority; NativeObject is read only when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static UISettingsAnimationsEnabledChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<UISettingsAnimationsEnabledChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, not managed references; null on either side counts as pointer
        /// zero.
        /// </summary>
        public static bool operator ==(UISettingsAnimationsEnabledChangedEventArgs x, UISettingsAnimationsEnabledChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is UISettingsAnimationsEnabledChangedEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed first so each NotHandled return leaves ppv empty.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces go back to the runtime's default lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Other ids are queried on the native object; success is a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv takes the pointer from GetRef before the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when TryAs fails; ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner alone as the default interface, with no NativeObject fallback.
        /// </summary>
        private IUISettingsAnimationsEnabledChangedEventArgs MakeDefault() => (IUISettingsAnimationsEnabledChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IUISettingsAnimationsEnabledChangedEventArgs), _inner);
    }
}
#pragma warning restore 0108
