/*
 * Gives .NET code a handle to the native accounts settings pane. Its members here handle identity
 * and interface lookup. Two wrappers are equal when they hold the same native pointer, and the
 * hash follows that pointer. COM queries on the wrapper go to the native object, and the default
 * IAccountsSettingsPane view wraps _inner.
 */
using System;
using System.Runtime.InteropServices;
#nullable enable
namespace Windows.UI.ApplicationSettings
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AccountsSettingsPane: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.ApplicationSettings.IAccountsSettingsPane> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.ApplicationSettings.IAccountsSettingsPane _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native AccountsSettingsPane, and the interface views are built on first use.</summary>
        internal AccountsSettingsPane(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.ApplicationSettings.IAccountsSettingsPane))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.ApplicationSettings.IAccountsSettingsPane>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(AccountsSettingsPane x, AccountsSettingsPane y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers _inner and otherwise reads the pointer from the IWinRTObject native object.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Creates a `<see cref="AccountsSettingsPane"/>` object from a given `ThisPtr`;
        /// </summary>
        public static global::Windows.UI.ApplicationSettings.AccountsSettingsPane FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.ApplicationSettings.AccountsSettingsPane>.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero, so null == null is true and null never equals a live pane.
        /// </summary>
        public static bool operator ==(AccountsSettingsPane x, AccountsSettingsPane y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is AccountsSettingsPane that && this == that;
        /// <summary>
        /// Hash and equality share ThisPtr, so equal panes hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Requests for IInspectable or an overridable interface are left to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other iids succeed when TryAs returns a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller gets its own reference; objRef is released when the using block
                    // ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The default interface view wraps _inner.
        /// </summary>
        private global::Windows.UI.ApplicationSettings.IAccountsSettingsPane CreateDefaultInterface() => (global::Windows.UI.ApplicationSettings.IAccountsSettingsPane)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.ApplicationSettings.IAccountsSettingsPane), _inner);
    }
}
