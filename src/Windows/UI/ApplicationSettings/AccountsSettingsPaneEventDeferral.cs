/*
 * Wraps the native deferral object that the accounts settings pane's events hand out. Its members
 * here provide identity and interface lookup. Equality and hashing compare the native pointer that
 * ThisPtr returns. COM queries go to the native object, except IInspectable and overridable
 * interfaces, which go to the runtime. The default IAccountsSettingsPaneEventDeferral view wraps
 * _inner.
 */
using System;
using System.Runtime.InteropServices;
#nullable enable
namespace Windows.UI.ApplicationSettings
{
    /// <summary>
    /// Provides a deferral for events of type AccountsSettingsPane.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AccountsSettingsPaneEventDeferral: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneEventDeferral> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneEventDeferral _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native AccountsSettingsPaneEventDeferral, and the interface views are built on first use.</summary>
        internal AccountsSettingsPaneEventDeferral(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneEventDeferral))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneEventDeferral>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(AccountsSettingsPaneEventDeferral x, AccountsSettingsPaneEventDeferral y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Takes the pointer from _inner when present, otherwise from the IWinRTObject native
        /// object.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Creates a `<see cref="AccountsSettingsPaneEventDeferral"/>` object from a given `ThisPtr`;
        /// </summary>
        public static global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral>.FromAbi(thisPtr);
        /// <summary>
        /// Two deferral wrappers are equal when they share a native pointer; null is mapped to
        /// IntPtr.Zero before the comparison.
        /// </summary>
        public static bool operator ==(AccountsSettingsPaneEventDeferral x, AccountsSettingsPaneEventDeferral y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        /// <summary>
        /// Non-deferral objects and null are never equal.
        /// </summary>
        public override bool Equals(object obj) => obj is AccountsSettingsPaneEventDeferral that && this == that;
        /// <summary>
        /// Uses the same pointer as equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // These interfaces are reported NotHandled, with ppv already null.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The native object is asked for the iid; a non-negative HRESULT means success.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef yields the caller-owned pointer, and the using block releases the
                    // temporary reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default view over _inner.
        /// </summary>
        private global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneEventDeferral CreateDefaultInterface() => (global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneEventDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneEventDeferral), _inner);
    }
}
