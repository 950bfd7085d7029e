/*
 * Wraps Windows Runtime classes so managed code can hold them by native pointer: settings and
 * account commands, web account invocation arguments, screen reader position events and the screen
 * reader service, and app activation results. Constructors call a factory or activation factory
 * and turn the raw pointer it returns into an object reference that the wrapper keeps. They then
 * release the raw pointer and register the wrapper against its native pointer. FromAbi works the
 * other way, mapping a native pointer to a wrapper or to null. Equality, hashing and GetInterface
 * all work from the native pointer or the native object behind it.
 */
using Windows.UI.Accessibility;
using Windows.Security.Credentials;
using Windows.UI.Popups;
using Windows.System;
using System;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CA2002
#pragma warning disable 0169 // The field 'fld' is never used
#pragma warning disable 0414 // The field 'fld' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.UI.ApplicationSettings
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class CredentialCommand :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>ICredentialCommandFactory: CreateCredentialCommand slot 6, CreateCredentialCommandWithHandler slot 7.</summary>
        internal sealed class _ICredentialCommandFactory
        {
            private static _ICredentialCommandFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ICredentialCommandFactory Instance => _instance ??= new _ICredentialCommandFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<CredentialCommand>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ICredentialCommandFactory)));

            public unsafe global::System.IntPtr CreateCredentialCommand(global::Windows.Security.Credentials.PasswordCredential passwordCredential)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __passwordCredential = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __passwordCredential = global::WinRT.MarshalInspectable<global::Windows.Security.Credentials.PasswordCredential>.FromManaged(passwordCredential);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __passwordCredential, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__passwordCredential);
                }
            }

            public unsafe global::System.IntPtr CreateCredentialCommandWithHandler(global::Windows.Security.Credentials.PasswordCredential passwordCredential, global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler deleted)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __passwordCredential = default;
                global::WinRT.IObjectReference __deleted = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __passwordCredential = global::WinRT.MarshalInspectable<global::Windows.Security.Credentials.PasswordCredential>.FromManaged(passwordCredential);
                    __deleted = global::WinRT.MarshalDelegate.CreateMarshaler(deleted, global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler))), true);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __passwordCredential, global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler>.GetAbi(__deleted), &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__passwordCredential);
                    global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler>.DisposeMarshaler(__deleted);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.ApplicationSettings.ICredentialCommand> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.ApplicationSettings.ICredentialCommand _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native CredentialCommand, and the interface views are built on first use.</summary>
        internal CredentialCommand(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.ApplicationSettings.ICredentialCommand))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.ApplicationSettings.ICredentialCommand>(AsDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(CredentialCommand x, CredentialCommand y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Native pointer used for identity, registration and hashing. It comes from _inner when
        /// that reference is set, and otherwise from the object reference exposed through
        /// IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The factory lambda runs at once, so the object reference it returns goes to the chained
        /// constructor before this body runs. The body can then read ThisPtr and _inner.
        /// </summary>
        public CredentialCommand(global::Windows.Security.Credentials.PasswordCredential passwordCredential) : this(
            new global::System.Func<global::WinRT.IObjectReference>(() =>
                {
                    // The factory hands back a raw ABI pointer, which has to be wrapped before the
                    // finally block below releases it.
                    var __retval = _ICredentialCommandFactory.Instance.CreateCredentialCommand(passwordCredential);
                    try
                    {
                        // Turns the raw pointer into the object reference this wrapper will hold;
                        // that reference is what the lambda returns.
                        return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                    }
                    finally
                    {
                        // Runs whether or not wrapping throws, so the raw factory pointer is
                        // disposed on both paths and only the object reference is passed on.
                        global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(__retval);
                    }
                })())
        {
            // Ties this managed instance to its native pointer. It must come after the chained
            // constructor, because ThisPtr reads _inner, which that constructor supplies.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Called only after registration, with the same _inner the chained constructor set.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Follows the same flow as the one-argument constructor, but the factory also receives the
        /// deleted handler, so the native command is created with that callback attached.
        /// </summary>
        public CredentialCommand(global::Windows.Security.Credentials.PasswordCredential passwordCredential, global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler deleted) : this(
            new global::System.Func<global::WinRT.IObjectReference>(() =>
                {
                    var __retval = _ICredentialCommandFactory.Instance.CreateCredentialCommandWithHandler(passwordCredential, deleted);
                    try
                    {
                        // The object reference built here becomes this wrapper's state through the
                        // chained constructor.
                        return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                    }
                    finally
                    {
                        // Releases the factory's raw pointer on both the success and the exception
                        // path.
                        global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(__retval);
                    }
                })())
        {
            // Registration needs ThisPtr, so it cannot run before the chained constructor has set
            // _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates a <see cref="CredentialCommand"/> from the specified ABI pointer.
        /// </summary>
        public static global::Windows.UI.ApplicationSettings.CredentialCommand FromAbi(nint thisPtr)
        {
            // A zero pointer means no object, so null is returned instead of a wrapper around
            // nothing. Any other pointer goes to MarshalInspectable, which yields the wrapper for
            // that pointer.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.ApplicationSettings.CredentialCommand>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers, not managed references, so two distinct wrappers over the same
        /// pointer are equal. A null operand counts as pointer 0, so null == null is true. For
        /// example, two wrappers holding 0x1000 are equal, while one of them against null compares
        /// 0x1000 with 0 and is false.
        /// </summary>
        public static unsafe bool operator ==(CredentialCommand x, CredentialCommand y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Only another CredentialCommand can be equal; any other type, and null, give false before
        /// the pointer check.
        /// </summary>
        public override bool Equals(object obj) => obj is CredentialCommand other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers a COM QueryInterface for this wrapper. NotHandled leaves the request to the
        /// runtime's default handling, and Handled means ppv holds the answer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set first so that ppv is zero on every NotHandled path.
            ppv = default;
            // Interfaces for which IsOverridableInterface reports true are not forwarded to the
            // native object.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is left to the runtime rather than taken from the native object.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid; a failure
            // code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, so disposing the temporary objRef
                    // at the end of the using block does not invalidate ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Views _inner through the single interface ICredentialCommand by wrapping it in a
        /// SingleInterfaceOptimizedObject. The cast goes through object, so it is resolved at run
        /// time on that wrapper.
        /// </summary>
        private global::Windows.UI.ApplicationSettings.ICredentialCommand AsDefaultInterface() => (global::Windows.UI.ApplicationSettings.ICredentialCommand)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.ApplicationSettings.ICredentialCommand), _inner);
    }
}
namespace Windows.UI.ApplicationSettings
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class SettingsCommand :
        global::Windows.UI.Popups.IUICommand,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>ISettingsCommandFactory: CreateSettingsCommand slot 6.</summary>
        internal sealed class _ISettingsCommandFactory
        {
            private static _ISettingsCommandFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ISettingsCommandFactory Instance => _instance ??= new _ISettingsCommandFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<SettingsCommand>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ISettingsCommandFactory)));

            public unsafe global::System.IntPtr CreateSettingsCommand(object settingsCommandId, string label, global::Windows.UI.Popups.UICommandInvokedHandler handler)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __settingsCommandId = default;
                global::System.IntPtr __label = default;
                global::WinRT.IObjectReference __handler = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __settingsCommandId = global::WinRT.MarshalInspectable<object>.FromManaged(settingsCommandId);
                    __label = global::WinRT.MarshalString.FromManaged(label);
                    __handler = global::WinRT.MarshalDelegate.CreateMarshaler(handler, global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Popups.UICommandInvokedHandler))), true);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __settingsCommandId, __label, global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Popups.UICommandInvokedHandler>.GetAbi(__handler), &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__settingsCommandId);
                    global::WinRT.MarshalString.DisposeAbi(__label);
                    global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Popups.UICommandInvokedHandler>.DisposeMarshaler(__handler);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Popups.IUICommand> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Popups.IUICommand _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native SettingsCommand, and the interface views are built on first use.</summary>
        internal SettingsCommand(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Popups.IUICommand))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Popups.IUICommand>(AsDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(SettingsCommand x, SettingsCommand y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers _inner and falls back to NativeObject. Equality, hashing and registration below
        /// all use this same pointer source.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// settingsCommandId, label and handler are passed to the factory as given. Nothing checks
        /// them here, so how null or empty values are handled is up to the factory call.
        /// </summary>
        public SettingsCommand(object settingsCommandId, string label, global::Windows.UI.Popups.UICommandInvokedHandler handler) : this(
            new global::System.Func<global::WinRT.IObjectReference>(() =>
                {
                    // Creates the native settings command and receives its raw pointer.
                    var __retval = _ISettingsCommandFactory.Instance.CreateSettingsCommand(settingsCommandId, label, handler);
                    try
                    {
                        return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                    }
                    finally
                    {
                        // Disposes the factory's raw pointer even if building the object reference
                        // failed, leaving the object reference as the only holder passed on.
                        global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(__retval);
                    }
                })())
        {
            // Reads ThisPtr, which depends on _inner having been set by the chained constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates a <see cref="SettingsCommand"/> from the specified ABI pointer.
        /// </summary>
        public static global::Windows.UI.ApplicationSettings.SettingsCommand FromAbi(nint thisPtr)
        {
            // Null in, null out: a zero pointer never reaches MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.ApplicationSettings.SettingsCommand>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Two SettingsCommand values are equal exactly when their native pointers match. A null
        /// side becomes 0, so null and a wrapper with a non-zero pointer are unequal.
        /// </summary>
        public static unsafe bool operator ==(SettingsCommand x, SettingsCommand y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is SettingsCommand other && this == other;
        /// <summary>
        /// Pointer-based, matching ==, so equal commands land in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Order matters: the overridable check and the IInspectable check run before the native
        /// object is asked, so those interfaces are never obtained from TryAs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native object for iid; any HRESULT of zero or above counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference taken here belongs to the caller through ppv, while objRef
                    // itself is disposed by the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// SettingsCommand also implements IUICommand. This wraps _inner as an IUICommand view
        /// through SingleInterfaceOptimizedObject.
        /// </summary>
        private global::Windows.UI.Popups.IUICommand AsDefaultInterface() => (global::Windows.UI.Popups.IUICommand)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Popups.IUICommand), _inner);
    }
}
namespace Windows.UI.ApplicationSettings
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class WebAccountCommand :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IWebAccountCommandFactory: CreateWebAccountCommand slot 6.</summary>
        internal sealed class _IWebAccountCommandFactory
        {
            private static _IWebAccountCommandFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IWebAccountCommandFactory Instance => _instance ??= new _IWebAccountCommandFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<WebAccountCommand>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IWebAccountCommandFactory)));

            public unsafe global::System.IntPtr CreateWebAccountCommand(global::Windows.Security.Credentials.WebAccount webAccount, global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler invoked, global::Windows.UI.ApplicationSettings.SupportedWebAccountActions actions)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __webAccount = default;
                global::WinRT.IObjectReference __invoked = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __webAccount = global::WinRT.MarshalInspectable<global::Windows.Security.Credentials.WebAccount>.FromManaged(webAccount);
                    __invoked = global::WinRT.MarshalDelegate.CreateMarshaler(invoked, global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler))), true);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::Windows.UI.ApplicationSettings.SupportedWebAccountActions, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __webAccount, global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler>.GetAbi(__invoked), actions, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__webAccount);
                    global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler>.DisposeMarshaler(__invoked);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.ApplicationSettings.IWebAccountCommand> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.ApplicationSettings.IWebAccountCommand _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native WebAccountCommand, and the interface views are built on first use.</summary>
        internal WebAccountCommand(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.ApplicationSettings.IWebAccountCommand))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.ApplicationSettings.IWebAccountCommand>(AsDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(WebAccountCommand x, WebAccountCommand y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Native pointer for this web account command, taken from _inner when set and otherwise
        /// from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The factory receives the web account, the invoked handler and the actions value. The raw
        /// pointer it returns is wrapped and then released, and the resulting object reference
        /// becomes this wrapper's state through the chained constructor.
        /// </summary>
        public WebAccountCommand(global::Windows.Security.Credentials.WebAccount webAccount, global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler invoked, global::Windows.UI.ApplicationSettings.SupportedWebAccountActions actions) : this(
            new global::System.Func<global::WinRT.IObjectReference>(() =>
                {
                    var __retval = _IWebAccountCommandFactory.Instance.CreateWebAccountCommand(webAccount, invoked, actions);
                    try
                    {
                        return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                    }
                    finally
                    {
                        // The finally block releases the raw pointer whether
                        // GetObjectReferenceForInterface returned or threw.
                        global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(__retval);
                    }
                })())
        {
            // Must follow the chained constructor, since ThisPtr needs _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates a <see cref="WebAccountCommand"/> from the specified ABI pointer.
        /// </summary>
        public static global::Windows.UI.ApplicationSettings.WebAccountCommand FromAbi(nint thisPtr)
        {
            // For example, a pointer of 0 returns null and never reaches MarshalInspectable, while
            // a non-zero pointer is turned into a WebAccountCommand there.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.ApplicationSettings.WebAccountCommand>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Equality is by native identity: wrappers obtained for the same native pointer compare
        /// equal even when they are separate managed objects.
        /// </summary>
        public static unsafe bool operator ==(WebAccountCommand x, WebAccountCommand y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is WebAccountCommand other && this == other;
        /// <summary>
        /// Keeps hash codes in line with ==, since both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Runs when native code queries this wrapper for an interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // First exit: for interfaces that IsOverridableInterface accepts, NotHandled is
            // returned with ppv still zero.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a successful TryAs yields Handled; every other path returns NotHandled with ppv
            // zero.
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
        /// <summary>
        /// Gives an IWebAccountCommand view over _inner through SingleInterfaceOptimizedObject.
        /// </summary>
        private global::Windows.UI.ApplicationSettings.IWebAccountCommand AsDefaultInterface() => (global::Windows.UI.ApplicationSettings.IWebAccountCommand)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.ApplicationSettings.IWebAccountCommand), _inner);
    }
}
namespace Windows.UI.ApplicationSettings
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class WebAccountInvokedArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.ApplicationSettings.IWebAccountInvokedArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.ApplicationSettings.IWebAccountInvokedArgs _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native WebAccountInvokedArgs, and the interface views are built on first use.</summary>
        internal WebAccountInvokedArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.ApplicationSettings.IWebAccountInvokedArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.ApplicationSettings.IWebAccountInvokedArgs>(AsDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(WebAccountInvokedArgs x, WebAccountInvokedArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer behind these invocation arguments, taken from _inner or, when that is null, from
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Creates a <see cref="WebAccountInvokedArgs"/> from the specified ABI pointer.
        /// </summary>
        public static global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs FromAbi(nint thisPtr)
        {
            // Native code may pass a zero pointer for absent arguments, and that case yields null
            // instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.ApplicationSettings.WebAccountInvokedArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null operands are treated as pointer 0 on either side, so comparing against null never
        /// throws.
        /// </summary>
        public static unsafe bool operator ==(WebAccountInvokedArgs x, WebAccountInvokedArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is WebAccountInvokedArgs other && this == other;
        /// <summary>
        /// Derived from the native pointer, so it agrees with == and Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces are declined here, and the runtime resolves them.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // When the native object lacks iid, TryAs returns a negative HRESULT and the method
            // ends with NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives an owned reference in ppv; the using block only disposes
                    // the local objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner so it can be used as IWebAccountInvokedArgs without a general interface
        /// lookup.
        /// </summary>
        private global::Windows.UI.ApplicationSettings.IWebAccountInvokedArgs AsDefaultInterface() => (global::Windows.UI.ApplicationSettings.IWebAccountInvokedArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.ApplicationSettings.IWebAccountInvokedArgs), _inner);
    }
}
namespace Windows.UI.ApplicationSettings
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class WebAccountProviderCommand :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IWebAccountProviderCommandFactory: CreateWebAccountProviderCommand slot 6.</summary>
        internal sealed class _IWebAccountProviderCommandFactory
        {
            private static _IWebAccountProviderCommandFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IWebAccountProviderCommandFactory Instance => _instance ??= new _IWebAccountProviderCommandFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<WebAccountProviderCommand>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IWebAccountProviderCommandFactory)));

            public unsafe global::System.IntPtr CreateWebAccountProviderCommand(global::Windows.Security.Credentials.WebAccountProvider webAccountProvider, global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler invoked)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __webAccountProvider = default;
                global::WinRT.IObjectReference __invoked = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __webAccountProvider = global::WinRT.MarshalInspectable<global::Windows.Security.Credentials.WebAccountProvider>.FromManaged(webAccountProvider);
                    __invoked = global::WinRT.MarshalDelegate.CreateMarshaler(invoked, global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler))), true);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __webAccountProvider, global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler>.GetAbi(__invoked), &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__webAccountProvider);
                    global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler>.DisposeMarshaler(__invoked);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.ApplicationSettings.IWebAccountProviderCommand> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.ApplicationSettings.IWebAccountProviderCommand _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native WebAccountProviderCommand, and the interface views are built on first use.</summary>
        internal WebAccountProviderCommand(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.ApplicationSettings.IWebAccountProviderCommand))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.ApplicationSettings.IWebAccountProviderCommand>(AsDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(WebAccountProviderCommand x, WebAccountProviderCommand y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same pointer rule as the other wrappers: _inner first, then NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Creates the native provider command from the provider and the invoked handler, then
        /// hands the wrapped reference to the chained constructor.
        /// </summary>
        public WebAccountProviderCommand(global::Windows.Security.Credentials.WebAccountProvider webAccountProvider, global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler invoked) : this(
            new global::System.Func<global::WinRT.IObjectReference>(() =>
                {
                    var __retval = _IWebAccountProviderCommandFactory.Instance.CreateWebAccountProviderCommand(webAccountProvider, invoked);
                    try
                    {
                        return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                    }
                    finally
                    {
                        // Releases the factory's raw pointer whatever the outcome of wrapping it.
                        global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(__retval);
                    }
                })())
        {
            // Registration must wait for the chained constructor so that ThisPtr has a source.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates a <see cref="WebAccountProviderCommand"/> from the specified ABI pointer.
        /// </summary>
        public static global::Windows.UI.ApplicationSettings.WebAccountProviderCommand FromAbi(nint thisPtr)
        {
            // A zero pointer produces null; anything else is handed to MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.ApplicationSettings.WebAccountProviderCommand>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares pointers, so two provider commands are equal exactly when they wrap the same
        /// native object.
        /// </summary>
        public static unsafe bool operator ==(WebAccountProviderCommand x, WebAccountProviderCommand y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is WebAccountProviderCommand other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Resolves interface queries by delegating to the native provider command after two early
        /// exits.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The IInspectable query is deliberately left unanswered here so the runtime supplies
            // it.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success requires an HRESULT of zero or higher from TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Adds a reference for the caller before objRef is disposed, so the pointer in
                    // ppv stays valid.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Exposes _inner as IWebAccountProviderCommand through a single-interface wrapper.
        /// </summary>
        private global::Windows.UI.ApplicationSettings.IWebAccountProviderCommand AsDefaultInterface() => (global::Windows.UI.ApplicationSettings.IWebAccountProviderCommand)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.ApplicationSettings.IWebAccountProviderCommand), _inner);
    }
}
namespace Windows.UI.Accessibility
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    unsafe public sealed partial class ScreenReaderPositionChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Accessibility.IScreenReaderPositionChangedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Accessibility.IScreenReaderPositionChangedEventArgs _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native ScreenReaderPositionChangedEventArgs, and the interface views are built on first use.</summary>
        internal ScreenReaderPositionChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Accessibility.IScreenReaderPositionChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Accessibility.IScreenReaderPositionChangedEventArgs>(AsDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(ScreenReaderPositionChangedEventArgs x, ScreenReaderPositionChangedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Native pointer of the event arguments, from _inner if present or otherwise from
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Creates a <see cref="ScreenReaderPositionChangedEventArgs"/> from the specified ABI pointer.
        /// </summary>
        public static global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs FromAbi(nint thisPtr)
        {
            // For a pointer of 0 the result is null, so event handlers can receive null instead of
            // a wrapper over nothing.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Accessibility.ScreenReaderPositionChangedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Both null gives 0 == 0, which is true; otherwise the result depends only on the native
        /// pointers.
        /// </summary>
        public static unsafe bool operator ==(ScreenReaderPositionChangedEventArgs x, ScreenReaderPositionChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is ScreenReaderPositionChangedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Handles interface queries for the event arguments in the same fixed order: overridable,
        /// IInspectable, then the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Returns NotHandled for IInspectable even though the native object would support it.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Looks iid up on the native object; a failed lookup leaves ppv zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives its own reference, and disposing objRef afterwards does not
                    // release it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner as IScreenReaderPositionChangedEventArgs via
        /// SingleInterfaceOptimizedObject.
        /// </summary>
        private global::Windows.UI.Accessibility.IScreenReaderPositionChangedEventArgs AsDefaultInterface() => (global::Windows.UI.Accessibility.IScreenReaderPositionChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Accessibility.IScreenReaderPositionChangedEventArgs), _inner);
    }
}
namespace Windows.UI.Accessibility
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    unsafe public sealed partial class ScreenReaderService :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Accessibility.IScreenReaderService> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Accessibility.IScreenReaderService _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native ScreenReaderService, and the interface views are built on first use.</summary>
        internal ScreenReaderService(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Accessibility.IScreenReaderService))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Accessibility.IScreenReaderService>(AsDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(ScreenReaderService x, ScreenReaderService y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Source of identity for the service wrapper: _inner if set, otherwise NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Uses the default activation factory for ScreenReaderService and requests the instance as
        /// IUnknown. The resulting object reference goes to the chained constructor before the body
        /// runs.
        /// </summary>
        public ScreenReaderService() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<ScreenReaderService>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this instance under its native pointer, which exists only once the chained
            // constructor has set _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates a <see cref="ScreenReaderService"/> from the specified ABI pointer.
        /// </summary>
        public static global::Windows.UI.Accessibility.ScreenReaderService FromAbi(nint thisPtr)
        {
            // Zero maps to null; any other pointer is resolved by MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Accessibility.ScreenReaderService>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Separate service wrappers are equal only when they share a native pointer; null operands
        /// become 0.
        /// </summary>
        public static unsafe bool operator ==(ScreenReaderService x, ScreenReaderService y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is ScreenReaderService other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal services hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Declines overridable interfaces and IInspectable, then tries the native service.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT means the service does not expose iid, and NotHandled follows.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference placed in ppv outlives objRef, which the using block disposes.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Presents _inner as IScreenReaderService through SingleInterfaceOptimizedObject.
        /// </summary>
        private global::Windows.UI.Accessibility.IScreenReaderService AsDefaultInterface() => (global::Windows.UI.Accessibility.IScreenReaderService)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Accessibility.IScreenReaderService), _inner);
    }
}
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    unsafe public sealed partial class AppActivationResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.IAppActivationResult> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.System.IAppActivationResult _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native AppActivationResult, and the interface views are built on first use.</summary>
        internal AppActivationResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.IAppActivationResult))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.IAppActivationResult>(AsDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(AppActivationResult x, AppActivationResult y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Native pointer of the activation result, from _inner when available and otherwise from
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Creates a <see cref="AppActivationResult"/> from the specified ABI pointer.
        /// </summary>
        public static global::Windows.System.AppActivationResult FromAbi(nint thisPtr)
        {
            // A zero pointer means no result and returns null; other pointers become
            // AppActivationResult wrappers through MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.System.AppActivationResult>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers after mapping null to 0, so two results are equal only for the
        /// same native object.
        /// </summary>
        public static unsafe bool operator ==(AppActivationResult x, AppActivationResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Only another AppActivationResult with the same pointer is equal.
        /// </summary>
        public override bool Equals(object obj) => obj is AppActivationResult other && this == other;
        /// <summary>
        /// Pointer hash, consistent with the equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Native code's QueryInterface on this wrapper ends here; each exit but one leaves ppv
        /// zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is always left to the runtime.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only this branch can return Handled, and only when TryAs succeeds.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Hands the caller an owned reference before objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner as IAppActivationResult through SingleInterfaceOptimizedObject.
        /// </summary>
        private global::Windows.System.IAppActivationResult AsDefaultInterface() => (global::Windows.System.IAppActivationResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.IAppActivationResult), _inner);
    }
}
