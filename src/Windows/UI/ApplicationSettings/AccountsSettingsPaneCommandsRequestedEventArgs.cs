/*
 * Wraps the native event data handed out when the accounts settings pane requests commands. It
 * also exposes the User who started the interaction. User is read through a second interface view
 * that AsInternal fetches lazily from _lazyInterfaces. Equality and hashing compare native
 * pointers, and COM queries are delegated to the native object.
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
    public sealed partial class AccountsSettingsPaneCommandsRequestedEventArgs: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgs _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native AccountsSettingsPaneCommandsRequestedEventArgs, and the interface views are built on first use.</summary>
        internal AccountsSettingsPaneCommandsRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgs>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgs2), new global::System.Lazy<global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgs2>(CreateEventArgs2Interface) },
            };
        }

        public static bool operator !=(AccountsSettingsPaneCommandsRequestedEventArgs x, AccountsSettingsPaneCommandsRequestedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner if set, otherwise the IWinRTObject native object's pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Creates a `<see cref="AccountsSettingsPaneCommandsRequestedEventArgs"/>` object from a given `ThisPtr`;
        /// </summary>
        public static global::Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers with null treated as IntPtr.Zero, so two wrappers around the
        /// same event data are equal.
        /// </summary>
        public static bool operator ==(AccountsSettingsPaneCommandsRequestedEventArgs x, AccountsSettingsPaneCommandsRequestedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is AccountsSettingsPaneCommandsRequestedEventArgs that && this == that;
        /// <summary>
        /// Follows ThisPtr, matching the equality rule.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Looks up the Lazy stored under IAccountsSettingsPaneCommandsRequestedEventArgs2 and
        /// returns its Value. That view is built on the first User read and reused after that.
        /// User's attribute ties this second interface to a later OS build than the class itself.
        /// </summary>
        private global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgs2 AsInternal(InterfaceTag<global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgs2> _) => ((global::System.Lazy<global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgs2>)_lazyInterfaces[typeof(global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgs2)]).Value;
        /// <summary>
        /// Gets the User that initiated the user‐system conversation.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.System.User User => AsInternal(default(InterfaceTag<global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgs2>)).User;
        /// <summary>
        /// Routes COM interface queries on this wrapper to the native event data.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and overridable interfaces return NotHandled so the runtime resolves
            // them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the iid is supported.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer from GetRef is the caller's own reference, so disposing objRef
                    // afterwards does not invalidate it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The default view is built over _inner only.
        /// </summary>
        private global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgs CreateDefaultInterface() => (global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgs), _inner);
        /// <summary>
        /// Builds the second-interface view used by User. It falls back to the IWinRTObject native
        /// object when _inner is null.
        /// </summary>
        private global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgs2 CreateEventArgs2Interface() => (global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
    }
}
